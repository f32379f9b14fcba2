/*
 * Builds binding metadata for several Windows.UI.Xaml.Media types, registering named properties
 * with getter and setter delegates and, for most types, an activator that creates instances. Each
 * static class has a parameterless Build that starts a fresh BindableType and a Build(parent)
 * overload that adds onto one supplied by a caller. Builders for derived types first hand their
 * builder to a base type's builder, so the base entries are registered before the derived ones on
 * the same object. Where an activator is attached, only the call that created the BindableType
 * attaches it, so the activator creates the type the BindableType was made for.
 */
namespace UnoBrotli.Wasm
{
	/// <summary>
	/// Describes AcrylicBrush: its own five properties are added after whatever
	/// MetadataBuilder_416.Build adds to the same builder.
	/// </summary>
	internal static class MetadataBuilder_415
	{
		/// <summary>
		/// Standalone entry point: passing null makes the overload below create the BindableType
		/// and attach the activator.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build((Uno.UI.DataBinding.BindableType)null);
		}

		/// <summary>
		/// With a non-null parent this method only appends properties to it and returns that same
		/// object; with null it creates one, attaches the activator and returns it. Either way the
		/// caller gets back the builder every property was added to.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// The ?? keeps a supplied parent as the target, so a derived builder and this one
			// write into one shared BindableType instead of separate objects.
			var builder = parent ?? new Uno.UI.DataBinding.BindableType(14, typeof(global::Windows.UI.Xaml.Media.AcrylicBrush));
			// Runs before this type's own AddProperty calls, so whatever it registers precedes the
			// AcrylicBrush entries on the shared builder.
			MetadataBuilder_416.Build(builder);
			// Tests parent rather than builder: builder is never null here, but parent is null
			// only when this call created the BindableType, so a caller that supplied parent is
			// left to attach its own activator.
			if(parent == null)
			{
				builder.AddActivator(new Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}
			// Each property gets a getter and a setter that route through the AcrylicBrush
			// dependency property field of the same name, forwarding the caller's precedence.
			builder.AddProperty("AlwaysUseFallback", typeof(bool), 
				new Uno.UI.DataBinding.PropertyGetterHandler(GetAlwaysUseFallback),
				new Uno.UI.DataBinding.PropertySetterHandler(SetAlwaysUseFallback)
			);
			builder.AddProperty("BackgroundSource", typeof(global::Windows.UI.Xaml.Media.AcrylicBackgroundSource), 
				new Uno.UI.DataBinding.PropertyGetterHandler(GetBackgroundSource),
				new Uno.UI.DataBinding.PropertySetterHandler(SetBackgroundSource)
			);
			builder.AddProperty("TintColor", typeof(global::Windows.UI.Color), 
				new Uno.UI.DataBinding.PropertyGetterHandler(GetTintColor),
				new Uno.UI.DataBinding.PropertySetterHandler(SetTintColor)
			);
			builder.AddProperty("TintOpacity", typeof(double), 
				new Uno.UI.DataBinding.PropertyGetterHandler(GetTintOpacity),
				new Uno.UI.DataBinding.PropertySetterHandler(SetTintOpacity)
			);
			builder.AddProperty("TintTransitionDuration", typeof(global::System.TimeSpan), 
				new Uno.UI.DataBinding.PropertyGetterHandler(GetTintTransitionDuration),
				new Uno.UI.DataBinding.PropertySetterHandler(SetTintTransitionDuration)
			);
			// Returned even when parent was supplied, so a caller that ignores the return value
			// still sees the additions on its own object.
			return builder;
		}
		/// <summary>
		/// Activator handed to the BindableType; returns a new AcrylicBrush as object through the
		/// parameterless constructor.
		/// </summary>
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.AcrylicBrush();
		}
		/// <summary>
		/// Getter delegate shape used throughout: instance is the bound object and precedence,
		/// which may be null, is passed unchanged to DependencyObjectExtensions.GetValue together
		/// with the static property field.
		/// </summary>
		private static object GetAlwaysUseFallback(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.AcrylicBrush.AlwaysUseFallbackProperty, precedence);
		}
		/// <summary>
		/// Setter counterpart: the value arrives as object and goes to SetValue as-is; this method
		/// does no type check or conversion of its own.
		/// </summary>
		private static void SetAlwaysUseFallback(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.AcrylicBrush.AlwaysUseFallbackProperty, value, precedence);
		}
		
		private static object GetBackgroundSource(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.AcrylicBrush.BackgroundSourceProperty, precedence);
		}
		private static void SetBackgroundSource(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.AcrylicBrush.BackgroundSourceProperty, value, precedence);
		}
		
		private static object GetTintColor(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.AcrylicBrush.TintColorProperty, precedence);
		}
		private static void SetTintColor(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.AcrylicBrush.TintColorProperty, value, precedence);
		}
		
		private static object GetTintOpacity(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.AcrylicBrush.TintOpacityProperty, precedence);
		}
		private static void SetTintOpacity(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.AcrylicBrush.TintOpacityProperty, value, precedence);
		}
		
		private static object GetTintTransitionDuration(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.AcrylicBrush.TintTransitionDurationProperty, precedence);
		}
		private static void SetTintTransitionDuration(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.AcrylicBrush.TintTransitionDurationProperty, value, precedence);
		}
		
	}
	/// <summary>
	/// Describes PathSegment with four properties, and is also the base step that the ArcSegment
	/// and BezierSegment builders in this namespace call.
	/// </summary>
	internal static class MetadataBuilder_418
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build((Uno.UI.DataBinding.BindableType)null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// When called from MetadataBuilder_417 or MetadataBuilder_419, parent is their
			// ArcSegment or BezierSegment BindableType, so no PathSegment object is created and
			// the activator below is skipped.
			var builder = parent ?? new Uno.UI.DataBinding.BindableType(4, typeof(global::Windows.UI.Xaml.Media.PathSegment));
			if(parent == null)
			{
				builder.AddActivator(new Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}
			// Dispatcher and IsStoreInitialized are registered with a null setter, making them
			// read-only entries; their getters read the CLR property directly instead of going
			// through a dependency property.
			builder.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), 
				new Uno.UI.DataBinding.PropertyGetterHandler(GetDispatcher),
				null
			);
			builder.AddProperty("IsStoreInitialized", typeof(bool), 
				new Uno.UI.DataBinding.PropertyGetterHandler(GetIsStoreInitialized),
				null
			);
			// DataContext and TemplatedParent, by contrast, go through dependency property fields,
			// so the precedence argument is honoured when reading and when writing.
			builder.AddProperty("DataContext", typeof(object), 
				new Uno.UI.DataBinding.PropertyGetterHandler(GetDataContext),
				new Uno.UI.DataBinding.PropertySetterHandler(SetDataContext)
			);
			builder.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), 
				new Uno.UI.DataBinding.PropertyGetterHandler(GetTemplatedParent),
				new Uno.UI.DataBinding.PropertySetterHandler(SetTemplatedParent)
			);
			// The same object comes back whether it was created here or passed in by a derived
			// builder.
			return builder;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.PathSegment();
		}
		/// <summary>
		/// Casts to PathSegment and ignores precedence; an object that is not a PathSegment makes
		/// the cast throw InvalidCastException, and a null instance throws NullReferenceException
		/// on the member access.
		/// </summary>
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Media.PathSegment)instance).Dispatcher;
		}
		/// <summary>
		/// The bool result is boxed into the returned object, so each call yields a boxed value.
		/// </summary>
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Media.PathSegment)instance).IsStoreInitialized;
		}
		/// <summary>
		/// Unlike the two CLR getters above, this one passes precedence through, so a non-null
		/// precedence reaches GetValue.
		/// </summary>
		private static object GetDataContext(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.PathSegment.DataContextProperty, precedence);
		}
		private static void SetDataContext(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.PathSegment.DataContextProperty, value, precedence);
		}
		
		/// <summary>
		/// TemplatedParent is typed DependencyObject and writable here; the setter below forwards
		/// any object value unchanged to SetValue.
		/// </summary>
		private static object GetTemplatedParent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.PathSegment.TemplatedParentProperty, precedence);
		}
		private static void SetTemplatedParent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.PathSegment.TemplatedParentProperty, value, precedence);
		}
		
	}
	/// <summary>
	/// ArcSegment builder: layers five arc properties on top of the four PathSegment entries from
	/// MetadataBuilder_418.
	/// </summary>
	internal static class MetadataBuilder_417
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build((Uno.UI.DataBinding.BindableType)null);
		}

		/// <summary>
		/// Trace for Build(): parent is null, so an ArcSegment BindableType is created;
		/// MetadataBuilder_418 adds Dispatcher, IsStoreInitialized, DataContext and TemplatedParent
		/// but no activator because it received a non-null parent; this method then adds the
		/// ArcSegment activator and SweepDirection, Size, RotationAngle, Point and IsLargeArc, nine
		/// properties in all.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new Uno.UI.DataBinding.BindableType(9, typeof(global::Windows.UI.Xaml.Media.ArcSegment));
			// Has to stay before the activator and AddProperty calls below so the base entries
			// come first; moving it changes the registration order on the builder.
			MetadataBuilder_418.Build(builder);
			if(parent == null)
			{
				builder.AddActivator(new Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}
			// All five arc properties are read-write and go through ArcSegment dependency property
			// fields.
			builder.AddProperty("SweepDirection", typeof(global::Windows.UI.Xaml.Media.SweepDirection), 
				new Uno.UI.DataBinding.PropertyGetterHandler(GetSweepDirection),
				new Uno.UI.DataBinding.PropertySetterHandler(SetSweepDirection)
			);
			builder.AddProperty("Size", typeof(global::Windows.Foundation.Size), 
				new Uno.UI.DataBinding.PropertyGetterHandler(GetSize),
				new Uno.UI.DataBinding.PropertySetterHandler(SetSize)
			);
			builder.AddProperty("RotationAngle", typeof(double), 
				new Uno.UI.DataBinding.PropertyGetterHandler(GetRotationAngle),
				new Uno.UI.DataBinding.PropertySetterHandler(SetRotationAngle)
			);
			builder.AddProperty("Point", typeof(global::Windows.Foundation.Point), 
				new Uno.UI.DataBinding.PropertyGetterHandler(GetPoint),
				new Uno.UI.DataBinding.PropertySetterHandler(SetPoint)
			);
			builder.AddProperty("IsLargeArc", typeof(bool), 
				new Uno.UI.DataBinding.PropertyGetterHandler(GetIsLargeArc),
				new Uno.UI.DataBinding.PropertySetterHandler(SetIsLargeArc)
			);
			return builder;
		}
		/// <summary>
		/// The activator yields an ArcSegment rather than a PathSegment because MetadataBuilder_418
		/// skipped its own activator for this builder.
		/// </summary>
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.ArcSegment();
		}
		/// <summary>
		/// The four shared getters and setters registered by MetadataBuilder_418 act on ArcSegment
		/// instances as well, so this class defines only the arc accessors.
		/// </summary>
		private static object GetSweepDirection(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.ArcSegment.SweepDirectionProperty, precedence);
		}
		private static void SetSweepDirection(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.ArcSegment.SweepDirectionProperty, value, precedence);
		}
		
		private static object GetSize(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.ArcSegment.SizeProperty, precedence);
		}
		private static void SetSize(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.ArcSegment.SizeProperty, value, precedence);
		}
		
		private static object GetRotationAngle(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.ArcSegment.RotationAngleProperty, precedence);
		}
		private static void SetRotationAngle(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.ArcSegment.RotationAngleProperty, value, precedence);
		}
		
		private static object GetPoint(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.ArcSegment.PointProperty, precedence);
		}
		private static void SetPoint(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.ArcSegment.PointProperty, value, precedence);
		}
		
		private static object GetIsLargeArc(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.ArcSegment.IsLargeArcProperty, precedence);
		}
		private static void SetIsLargeArc(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.ArcSegment.IsLargeArcProperty, value, precedence);
		}
		
	}
	/// <summary>
	/// BezierSegment builder: reuses MetadataBuilder_418 for the four shared entries and adds three
	/// control points.
	/// </summary>
	internal static class MetadataBuilder_419
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build((Uno.UI.DataBinding.BindableType)null);
		}

		/// <summary>
		/// Same flow as the ArcSegment builder: Build() yields a BezierSegment BindableType with 4
		/// + 3 = 7 properties and a BezierSegment activator.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new Uno.UI.DataBinding.BindableType(7, typeof(global::Windows.UI.Xaml.Media.BezierSegment));
			MetadataBuilder_418.Build(builder);
			if(parent == null)
			{
				builder.AddActivator(new Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}
			// Point1, Point2 and Point3 are all typed Point and read-write; each maps to its own
			// dependency property, so setting one through this code leaves the others alone.
			builder.AddProperty("Point1", typeof(global::Windows.Foundation.Point), 
				new Uno.UI.DataBinding.PropertyGetterHandler(GetPoint1),
				new Uno.UI.DataBinding.PropertySetterHandler(SetPoint1)
			);
			builder.AddProperty("Point2", typeof(global::Windows.Foundation.Point), 
				new Uno.UI.DataBinding.PropertyGetterHandler(GetPoint2),
				new Uno.UI.DataBinding.PropertySetterHandler(SetPoint2)
			);
			builder.AddProperty("Point3", typeof(global::Windows.Foundation.Point), 
				new Uno.UI.DataBinding.PropertyGetterHandler(GetPoint3),
				new Uno.UI.DataBinding.PropertySetterHandler(SetPoint3)
			);
			return builder;
		}
		/// <summary>
		/// Reached only when this builder created the BindableType itself.
		/// </summary>
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.BezierSegment();
		}
		private static object GetPoint1(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.BezierSegment.Point1Property, precedence);
		}
		private static void SetPoint1(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.BezierSegment.Point1Property, value, precedence);
		}
		
		private static object GetPoint2(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.BezierSegment.Point2Property, precedence);
		}
		private static void SetPoint2(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.BezierSegment.Point2Property, value, precedence);
		}
		
		private static object GetPoint3(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.BezierSegment.Point3Property, precedence);
		}
		private static void SetPoint3(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.BezierSegment.Point3Property, value, precedence);
		}
		
	}
	/// <summary>
	/// CacheMode builder mirrors the PathSegment one: the same four entries, two read-only CLR
	/// getters and two dependency-property pairs, and it is the base step for the BitmapCache
	/// builder.
	/// </summary>
	internal static class MetadataBuilder_421
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build((Uno.UI.DataBinding.BindableType)null);
		}

		/// <summary>
		/// With a null parent it creates the CacheMode BindableType and attaches a CacheMode
		/// activator; with a parent from MetadataBuilder_420 it only adds the four properties.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new Uno.UI.DataBinding.BindableType(4, typeof(global::Windows.UI.Xaml.Media.CacheMode));
			if(parent == null)
			{
				builder.AddActivator(new Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}
			builder.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), 
				new Uno.UI.DataBinding.PropertyGetterHandler(GetDispatcher),
				null
			);
			builder.AddProperty("IsStoreInitialized", typeof(bool), 
				new Uno.UI.DataBinding.PropertyGetterHandler(GetIsStoreInitialized),
				null
			);
			builder.AddProperty("DataContext", typeof(object), 
				new Uno.UI.DataBinding.PropertyGetterHandler(GetDataContext),
				new Uno.UI.DataBinding.PropertySetterHandler(SetDataContext)
			);
			builder.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), 
				new Uno.UI.DataBinding.PropertyGetterHandler(GetTemplatedParent),
				new Uno.UI.DataBinding.PropertySetterHandler(SetTemplatedParent)
			);
			return builder;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.CacheMode();
		}
		/// <summary>
		/// Cast target is CacheMode, and precedence is unused, as in the PathSegment builder.
		/// </summary>
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Media.CacheMode)instance).Dispatcher;
		}
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Media.CacheMode)instance).IsStoreInitialized;
		}
		/// <summary>
		/// Same dependency-property routing as the PathSegment builder, but bound to the CacheMode
		/// static fields.
		/// </summary>
		private static object GetDataContext(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.CacheMode.DataContextProperty, precedence);
		}
		private static void SetDataContext(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.CacheMode.DataContextProperty, value, precedence);
		}
		
		private static object GetTemplatedParent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.CacheMode.TemplatedParentProperty, precedence);
		}
		private static void SetTemplatedParent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.CacheMode.TemplatedParentProperty, value, precedence);
		}
		
	}
	/// <summary>
	/// BitmapCache builder adds no properties of its own: its BindableType carries only the
	/// CacheMode entries plus, when built standalone, a BitmapCache activator.
	/// </summary>
	internal static class MetadataBuilder_420
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build((Uno.UI.DataBinding.BindableType)null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new Uno.UI.DataBinding.BindableType(4, typeof(global::Windows.UI.Xaml.Media.BitmapCache));
			// Supplies all four properties; without this call a BitmapCache BindableType would
			// have none.
			MetadataBuilder_421.Build(builder);
			// The activator is the only BitmapCache-specific entry, and it is attached after the
			// base entries are in place.
			if(parent == null)
			{
				builder.AddActivator(new Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}
			return builder;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.BitmapCache();
		}
	}
	/// <summary>
	/// GeneralTransform builder: three read-only entries plus DataContext and TemplatedParent
	/// pairs, and no activator in either Build path, so a BindableType created here cannot produce
	/// instances through this code.
	/// </summary>
	internal static class MetadataBuilder_424
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build((Uno.UI.DataBinding.BindableType)null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// No parent check follows because there is no activator to guard; standalone and
			// parent calls do the same work.
			var builder = parent ?? new Uno.UI.DataBinding.BindableType(5, typeof(global::Windows.UI.Xaml.Media.GeneralTransform));
			// Inverse is a read-only CLR property, registered with a null setter like Dispatcher
			// and IsStoreInitialized.
			builder.AddProperty("Inverse", typeof(global::Windows.UI.Xaml.Media.GeneralTransform), 
				new Uno.UI.DataBinding.PropertyGetterHandler(GetInverse),
				null
			);
			builder.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), 
				new Uno.UI.DataBinding.PropertyGetterHandler(GetDispatcher),
				null
			);
			builder.AddProperty("IsStoreInitialized", typeof(bool), 
				new Uno.UI.DataBinding.PropertyGetterHandler(GetIsStoreInitialized),
				null
			);
			builder.AddProperty("DataContext", typeof(object), 
				new Uno.UI.DataBinding.PropertyGetterHandler(GetDataContext),
				new Uno.UI.DataBinding.PropertySetterHandler(SetDataContext)
			);
			builder.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), 
				new Uno.UI.DataBinding.PropertyGetterHandler(GetTemplatedParent),
				new Uno.UI.DataBinding.PropertySetterHandler(SetTemplatedParent)
			);
			return builder;
		}
		/// <summary>
		/// Evaluates Inverse on the cast instance on every call; nothing is cached in this class,
		/// and precedence is ignored.
		/// </summary>
		private static object GetInverse(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Media.GeneralTransform)instance).Inverse;
		}
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Media.GeneralTransform)instance).Dispatcher;
		}
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Media.GeneralTransform)instance).IsStoreInitialized;
		}
		/// <summary>
		/// DataContext and TemplatedParent here use the GeneralTransform fields and forward
		/// precedence, matching the other builders.
		/// </summary>
		private static object GetDataContext(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.GeneralTransform.DataContextProperty, precedence);
		}
		private static void SetDataContext(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.GeneralTransform.DataContextProperty, value, precedence);
		}
		
		private static object GetTemplatedParent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.GeneralTransform.TemplatedParentProperty, precedence);
		}
		private static void SetTemplatedParent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.GeneralTransform.TemplatedParentProperty, value, precedence);
		}
		
	}
	/// <summary>
	/// Transform builder: hands all work to the GeneralTransform builder, so a Transform
	/// BindableType gets the same five properties and, like it, no activator.
	/// </summary>
	internal static class MetadataBuilder_423
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build((Uno.UI.DataBinding.BindableType)null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// Build() creates the Transform BindableType here and passes it down as parent, so the
			// GeneralTransform builder fills this object instead of creating its own.
			var builder = parent ?? new Uno.UI.DataBinding.BindableType(5, typeof(global::Windows.UI.Xaml.Media.Transform));
			MetadataBuilder_424.Build(builder);
			return builder;
		}
	}
}
