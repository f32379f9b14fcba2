/*
 * Builds binding metadata for several animation and navigation-transition types. Each static
 * builder fills a BindableType with named properties, each paired with a getter and, when
 * writable, a setter, plus an activator for types it can construct. A builder for a derived type
 * creates the BindableType and hands that same object to its base type's builder, so inherited
 * properties land in one description; it then adds its own properties. The parent argument is the
 * only state the builders share: when it is non-null, a builder adds to it and returns it instead
 * of creating anything. Only a standalone call registers an activator, so a base builder run on
 * behalf of a derived type never adds a factory for the base type.
 */
using Uno.UI.DataBinding;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Shapes;

namespace UnoBrotli.Wasm
{
	/// <summary>
	/// Describes ColorKeyFrame with six properties and, when built standalone, a factory that
	/// creates a ColorKeyFrame.
	/// </summary>
	internal static class MetadataBuilder_469
	{
		/// <summary>
		/// Entry point for standalone metadata; it is the same as Build(parent: null), so the
		/// result carries the ColorKeyFrame activator.
		/// </summary>
		internal static IBindableType Build()
		{
			return Build(parent: null);
		}
		/// <summary>
		/// When parent is supplied, the ColorKeyFrame type and the 6 below are never used: the
		/// properties are appended to parent and parent itself is returned, which is how
		/// MetadataBuilder_475 reuses this list.
		/// </summary>
		internal static IBindableType Build(BindableType parent)
		{
			var bt = parent ?? new BindableType(6, typeof(Windows.UI.Xaml.Media.Animation.ColorKeyFrame));
			// The check tests parent, not bt, which tells a standalone call apart from one made by
			// a derived builder. Example: MetadataBuilder_475.Build() creates bt for
			// DiscreteColorKeyFrame and passes it here, so this branch is skipped. 475 then adds
			// its own activator, so the factory produces DiscreteColorKeyFrame rather than
			// ColorKeyFrame.
			if(parent == null)
			{
				bt.AddActivator(CreateInstance);
			}
			// Dispatcher and IsStoreInitialized are registered with a null setter, so bindings can
			// read them but cannot write them through this metadata.
			bt.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			bt.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			// The remaining four properties are backed by dependency properties and have both
			// accessors; Value is declared as object, so bindings see it untyped.
			bt.AddProperty("DataContext", typeof(object), GetDataContext, SetDataContext);
			bt.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), GetTemplatedParent, SetTemplatedParent);
			bt.AddProperty("KeyTime", typeof(global::Windows.UI.Xaml.Media.Animation.KeyTime), GetKeyTime, SetKeyTime);
			bt.AddProperty("Value", typeof(object), GetValue, SetValue);
			return bt;
		}
		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Media.Animation.ColorKeyFrame();
		}
		/// <summary>
		/// Reads the CLR property after a direct cast. The precedence argument only matches the
		/// getter signature and is ignored. An instance that is not a ColorKeyFrame makes the cast
		/// throw InvalidCastException.
		/// </summary>
		private static object GetDispatcher(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Media.Animation.ColorKeyFrame)instance).Dispatcher;
		}
		private static object GetIsStoreInitialized(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Media.Animation.ColorKeyFrame)instance).IsStoreInitialized;
		}
		/// <summary>
		/// Dependency-property getters go through DependencyObjectExtensions.GetValue and forward
		/// precedence unchanged, so a caller can ask for the value at a given precedence or pass
		/// null.
		/// </summary>
		private static object GetDataContext(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.ColorKeyFrame.DataContextProperty, precedence);
		}
		/// <summary>
		/// Setters mirror the getters: value and precedence go to
		/// DependencyObjectExtensions.SetValue untouched, and any conversion or validation is left
		/// to that call.
		/// </summary>
		private static void SetDataContext(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.ColorKeyFrame.DataContextProperty, value, precedence);
		}
		private static object GetTemplatedParent(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.ColorKeyFrame.TemplatedParentProperty, precedence);
		}
		private static void SetTemplatedParent(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.ColorKeyFrame.TemplatedParentProperty, value, precedence);
		}
		private static object GetKeyTime(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.ColorKeyFrame.KeyTimeProperty, precedence);
		}
		private static void SetKeyTime(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.ColorKeyFrame.KeyTimeProperty, value, precedence);
		}
		/// <summary>
		/// This method shares its name with the extension method, but the call inside is fully
		/// qualified, so it resolves to DependencyObjectExtensions instead of calling this private
		/// method again.
		/// </summary>
		private static object GetValue(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.ColorKeyFrame.ValueProperty, precedence);
		}
		private static void SetValue(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.ColorKeyFrame.ValueProperty, value, precedence);
		}
	}
	/// <summary>
	/// Describes NavigationTransitionInfo with four properties and registers no activator, so
	/// metadata from a standalone Build() call cannot create an instance. MetadataBuilder_470 and
	/// MetadataBuilder_473 use it as their base list.
	/// </summary>
	internal static class MetadataBuilder_471
	{
		internal static IBindableType Build()
		{
			return Build(parent: null);
		}
		internal static IBindableType Build(BindableType parent)
		{
			// Nothing here is guarded by a parent check because no activator is added; with a
			// parent, the four properties are simply appended to it.
			var bt = parent ?? new BindableType(4, typeof(Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo));
			bt.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			bt.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			bt.AddProperty("DataContext", typeof(object), GetDataContext, SetDataContext);
			bt.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), GetTemplatedParent, SetTemplatedParent);
			return bt;
		}
		/// <summary>
		/// Uses the same read-only cast pattern as the other builders, and precedence is ignored; a
		/// wrong instance type throws on the cast.
		/// </summary>
		private static object GetDispatcher(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo)instance).Dispatcher;
		}
		private static object GetIsStoreInitialized(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo)instance).IsStoreInitialized;
		}
		/// <summary>
		/// DataContext and TemplatedParent are read through their dependency properties on
		/// NavigationTransitionInfo, with precedence passed straight through.
		/// </summary>
		private static object GetDataContext(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo.DataContextProperty, precedence);
		}
		private static void SetDataContext(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo.DataContextProperty, value, precedence);
		}
		private static object GetTemplatedParent(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo.TemplatedParentProperty, precedence);
		}
		private static void SetTemplatedParent(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo.TemplatedParentProperty, value, precedence);
		}
	}
	/// <summary>
	/// Describes CommonNavigationTransitionInfo by adding two stagger properties on top of the
	/// NavigationTransitionInfo list from MetadataBuilder_471.
	/// </summary>
	internal static class MetadataBuilder_470
	{
		internal static IBindableType Build()
		{
			return Build(parent: null);
		}
		internal static IBindableType Build(BindableType parent)
		{
			var bt = parent ?? new BindableType(5, typeof(Windows.UI.Xaml.Media.Animation.CommonNavigationTransitionInfo));
			// The base builder runs first and receives bt itself, so its four properties are added
			// to this same object before the two below. With parent non-null, everything goes onto
			// the caller's object.
			MetadataBuilder_471.Build(bt);
			// Only a standalone call registers this factory; a further derived builder that passed
			// its own bt would skip it and supply its own.
			if(parent == null)
			{
				bt.AddActivator(CreateInstance);
			}
			bt.AddProperty("IsStaggeringEnabled", typeof(bool), GetIsStaggeringEnabled, SetIsStaggeringEnabled);
			bt.AddProperty("IsStaggerElement", typeof(bool), GetIsStaggerElement, SetIsStaggerElement);
			return bt;
		}
		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Media.Animation.CommonNavigationTransitionInfo();
		}
		/// <summary>
		/// IsStaggeringEnabled is registered as bool but read and written as object through the
		/// dependency-property helpers, so values travel boxed.
		/// </summary>
		private static object GetIsStaggeringEnabled(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.CommonNavigationTransitionInfo.IsStaggeringEnabledProperty, precedence);
		}
		private static void SetIsStaggeringEnabled(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.CommonNavigationTransitionInfo.IsStaggeringEnabledProperty, value, precedence);
		}
		private static object GetIsStaggerElement(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.CommonNavigationTransitionInfo.IsStaggerElementProperty, precedence);
		}
		private static void SetIsStaggerElement(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.CommonNavigationTransitionInfo.IsStaggerElementProperty, value, precedence);
		}
	}
	/// <summary>
	/// Describes ContentThemeTransition: MetadataBuilder_460 fills the shared bt first, then two
	/// double offsets are added.
	/// </summary>
	internal static class MetadataBuilder_472
	{
		internal static IBindableType Build()
		{
			return Build(parent: null);
		}
		internal static IBindableType Build(BindableType parent)
		{
			var bt = parent ?? new BindableType(6, typeof(Windows.UI.Xaml.Media.Animation.ContentThemeTransition));
			// Called with bt so that whatever it contributes becomes part of this description;
			// because of this order, those entries are added before HorizontalOffset and
			// VerticalOffset.
			MetadataBuilder_460.Build(bt);
			if(parent == null)
			{
				bt.AddActivator(CreateInstance);
			}
			bt.AddProperty("HorizontalOffset", typeof(double), GetHorizontalOffset, SetHorizontalOffset);
			bt.AddProperty("VerticalOffset", typeof(double), GetVerticalOffset, SetVerticalOffset);
			return bt;
		}
		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Media.Animation.ContentThemeTransition();
		}
		/// <summary>
		/// The offsets are declared as double but pass through as object; the getter returns
		/// whatever DependencyObjectExtensions.GetValue yields for the requested precedence.
		/// </summary>
		private static object GetHorizontalOffset(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.ContentThemeTransition.HorizontalOffsetProperty, precedence);
		}
		private static void SetHorizontalOffset(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.ContentThemeTransition.HorizontalOffsetProperty, value, precedence);
		}
		private static object GetVerticalOffset(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.ContentThemeTransition.VerticalOffsetProperty, precedence);
		}
		private static void SetVerticalOffset(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.ContentThemeTransition.VerticalOffsetProperty, value, precedence);
		}
	}
	/// <summary>
	/// Describes ContinuumNavigationTransitionInfo by extending the MetadataBuilder_471 list with
	/// four more properties.
	/// </summary>
	internal static class MetadataBuilder_473
	{
		internal static IBindableType Build()
		{
			return Build(parent: null);
		}
		internal static IBindableType Build(BindableType parent)
		{
			var bt = parent ?? new BindableType(5, typeof(Windows.UI.Xaml.Media.Animation.ContinuumNavigationTransitionInfo));
			MetadataBuilder_471.Build(bt);
			if(parent == null)
			{
				bt.AddActivator(CreateInstance);
			}
			// ExitElementContainer and the two flags are declared bool, and ExitElement is
			// declared UIElement. The declared types are metadata only, because every accessor
			// moves values as object.
			bt.AddProperty("ExitElementContainer", typeof(bool), GetExitElementContainer, SetExitElementContainer);
			bt.AddProperty("ExitElement", typeof(global::Windows.UI.Xaml.UIElement), GetExitElement, SetExitElement);
			bt.AddProperty("IsEntranceElement", typeof(bool), GetIsEntranceElement, SetIsEntranceElement);
			bt.AddProperty("IsExitElement", typeof(bool), GetIsExitElement, SetIsExitElement);
			return bt;
		}
		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Media.Animation.ContinuumNavigationTransitionInfo();
		}
		private static object GetExitElementContainer(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.ContinuumNavigationTransitionInfo.ExitElementContainerProperty, precedence);
		}
		private static void SetExitElementContainer(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.ContinuumNavigationTransitionInfo.ExitElementContainerProperty, value, precedence);
		}
		/// <summary>
		/// ExitElement goes through its dependency property like the flags, so setting it with a
		/// given precedence follows the same path as any other value.
		/// </summary>
		private static object GetExitElement(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.ContinuumNavigationTransitionInfo.ExitElementProperty, precedence);
		}
		private static void SetExitElement(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.ContinuumNavigationTransitionInfo.ExitElementProperty, value, precedence);
		}
		private static object GetIsEntranceElement(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.ContinuumNavigationTransitionInfo.IsEntranceElementProperty, precedence);
		}
		private static void SetIsEntranceElement(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.ContinuumNavigationTransitionInfo.IsEntranceElementProperty, value, precedence);
		}
		private static object GetIsExitElement(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.ContinuumNavigationTransitionInfo.IsExitElementProperty, precedence);
		}
		private static void SetIsExitElement(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.ContinuumNavigationTransitionInfo.IsExitElementProperty, value, precedence);
		}
	}
	/// <summary>
	/// Describes CubicEase with no properties of its own: every property comes from
	/// MetadataBuilder_462, and the only addition is a CubicEase factory.
	/// </summary>
	internal static class MetadataBuilder_474
	{
		internal static IBindableType Build()
		{
			return Build(parent: null);
		}
		internal static IBindableType Build(BindableType parent)
		{
			var bt = parent ?? new BindableType(5, typeof(Windows.UI.Xaml.Media.Animation.CubicEase));
			// Runs before the activator branch, as in the other builders. With a parent, bt is
			// that parent, and this call extends it.
			MetadataBuilder_462.Build(bt);
			if(parent == null)
			{
				bt.AddActivator(CreateInstance);
			}
			return bt;
		}
		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Media.Animation.CubicEase();
		}
	}
	/// <summary>
	/// Describes DiscreteColorKeyFrame as the full ColorKeyFrame list from MetadataBuilder_469 plus
	/// a DiscreteColorKeyFrame factory.
	/// </summary>
	internal static class MetadataBuilder_475
	{
		internal static IBindableType Build()
		{
			return Build(parent: null);
		}
		internal static IBindableType Build(BindableType parent)
		{
			var bt = parent ?? new BindableType(6, typeof(Windows.UI.Xaml.Media.Animation.DiscreteColorKeyFrame));
			// Passing bt makes parent non-null inside MetadataBuilder_469, so its ColorKeyFrame
			// activator is skipped and only the one registered below can apply.
			MetadataBuilder_469.Build(bt);
			if(parent == null)
			{
				bt.AddActivator(CreateInstance);
			}
			return bt;
		}
		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Media.Animation.DiscreteColorKeyFrame();
		}
	}
	/// <summary>
	/// Describes DoubleKeyFrame with the same six property names that MetadataBuilder_469 uses for
	/// ColorKeyFrame, registered in a different order and with no activator.
	/// </summary>
	internal static class MetadataBuilder_477
	{
		internal static IBindableType Build()
		{
			return Build(parent: null);
		}
		internal static IBindableType Build(BindableType parent)
		{
			var bt = parent ?? new BindableType(6, typeof(Windows.UI.Xaml.Media.Animation.DoubleKeyFrame));
			bt.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			bt.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			// Value is declared as object, so bindings see it untyped whatever the frame stores.
			bt.AddProperty("Value", typeof(object), GetValue, SetValue);
			bt.AddProperty("KeyTime", typeof(global::Windows.UI.Xaml.Media.Animation.KeyTime), GetKeyTime, SetKeyTime);
			bt.AddProperty("DataContext", typeof(object), GetDataContext, SetDataContext);
			bt.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), GetTemplatedParent, SetTemplatedParent);
			return bt;
		}
		/// <summary>
		/// Reads the CLR property after a cast to DoubleKeyFrame and ignores precedence; any
		/// instance built through MetadataBuilder_476 passes this cast.
		/// </summary>
		private static object GetDispatcher(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrame)instance).Dispatcher;
		}
		private static object GetIsStoreInitialized(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrame)instance).IsStoreInitialized;
		}
		private static object GetValue(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, precedence);
		}
		private static void SetValue(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, value, precedence);
		}
		private static object GetKeyTime(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, precedence);
		}
		private static void SetKeyTime(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, value, precedence);
		}
		private static object GetDataContext(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrame.DataContextProperty, precedence);
		}
		private static void SetDataContext(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrame.DataContextProperty, value, precedence);
		}
		/// <summary>
		/// TemplatedParent is read through its dependency property with the caller's precedence,
		/// the same way as in the ColorKeyFrame builder.
		/// </summary>
		private static object GetTemplatedParent(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrame.TemplatedParentProperty, precedence);
		}
		private static void SetTemplatedParent(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrame.TemplatedParentProperty, value, precedence);
		}
	}
	/// <summary>
	/// Describes DiscreteDoubleKeyFrame by reusing MetadataBuilder_477 and adding the factory that
	/// 477 itself lacks.
	/// </summary>
	internal static class MetadataBuilder_476
	{
		internal static IBindableType Build()
		{
			return Build(parent: null);
		}
		internal static IBindableType Build(BindableType parent)
		{
			var bt = parent ?? new BindableType(6, typeof(Windows.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame));
			// MetadataBuilder_477 never adds an activator, so the branch below supplies the only
			// one. Without the parent == null guard, a further derived builder calling this method
			// would also get a DiscreteDoubleKeyFrame factory added to its own metadata.
			MetadataBuilder_477.Build(bt);
			if(parent == null)
			{
				bt.AddActivator(CreateInstance);
			}
			return bt;
		}
		/// <summary>
		/// Uses the parameterless constructor and returns the instance as object, so it fits the
		/// activator passed to AddActivator.
		/// </summary>
		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
		}
	}
}
