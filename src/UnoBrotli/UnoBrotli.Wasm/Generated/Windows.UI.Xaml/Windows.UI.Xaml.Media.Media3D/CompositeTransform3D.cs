/*
 * Describes CompositeTransform3D to the Uno data-binding layer as a BindableType, so that code
 * working by name can create the object and read or write its twelve double properties.
 * MetadataBuilder_543.Build either starts a new BindableType or extends one a caller hands in. It
 * first lets MetadataBuilder_544.Build add to that same object, then registers an activator (only
 * when it created the object itself) and one getter/setter pair per property. Every getter and
 * setter is a static method that forwards to DependencyObjectExtensions.GetValue or SetValue with
 * the matching CompositeTransform3D dependency property. Reads and writes therefore go through the
 * dependency-property store at whatever precedence the caller asks for, not through the CLR
 * property accessors.
 */
namespace UnoBrotli.Wasm
{
	/// <summary>
	/// Static and without fields, so it keeps no state between calls. Each Build call creates or
	/// extends a BindableType on its own, and building twice without a parent yields two separate
	/// objects.
	/// </summary>
	internal static class MetadataBuilder_543
	{
		/// <summary>
		/// Entry point for a standalone description. Passing null makes the two-argument overload
		/// create the BindableType itself and register the activator.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		/// <summary>
		/// The parent parameter lets another builder reuse this one to add CompositeTransform3D's
		/// properties onto a BindableType it already owns. Whenever parent is non-null, the
		/// returned value is that same parent object, not a new one.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// With no parent, a fresh BindableType is created for CompositeTransform3D. With a
			// parent, that object is reused, and neither the typeof nor the first constructor
			// argument here is used, so the parent keeps whatever type it was created for.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(16, typeof(global::Windows.UI.Xaml.Media.Media3D.CompositeTransform3D));
			// Runs on the same object before any AddProperty call below, whether or not a parent
			// was passed. Whatever MetadataBuilder_544.Build adds is therefore already present
			// when this builder adds its own properties.
			global::UnoBrotli.Wasm.MetadataBuilder_544.Build(bindableType);

			// Only the builder that created the BindableType registers an activator. For example,
			// Build() takes this branch and adds CreateInstance, while Build(existing) skips it
			// and adds only the properties, so a caller's type never gets a CompositeTransform3D
			// factory attached by this method.
			if (parent is null)
			{
				bindableType.AddActivator(new global::Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}

			// Each registration pairs a name and the declared type double with a getter and a
			// setter. The string is the key used for lookups by name, and it has to stay in step
			// with the dependency property its handlers touch, since nothing here checks that the
			// two match.
			bindableType.AddProperty("CenterX", typeof(double), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetCenterX), new global::Uno.UI.DataBinding.PropertySetterHandler(SetCenterX));
			bindableType.AddProperty("CenterY", typeof(double), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetCenterY), new global::Uno.UI.DataBinding.PropertySetterHandler(SetCenterY));
			bindableType.AddProperty("CenterZ", typeof(double), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetCenterZ), new global::Uno.UI.DataBinding.PropertySetterHandler(SetCenterZ));
			bindableType.AddProperty("RotationX", typeof(double), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetRotationX), new global::Uno.UI.DataBinding.PropertySetterHandler(SetRotationX));
			bindableType.AddProperty("RotationY", typeof(double), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetRotationY), new global::Uno.UI.DataBinding.PropertySetterHandler(SetRotationY));
			bindableType.AddProperty("RotationZ", typeof(double), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetRotationZ), new global::Uno.UI.DataBinding.PropertySetterHandler(SetRotationZ));
			bindableType.AddProperty("ScaleX", typeof(double), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetScaleX), new global::Uno.UI.DataBinding.PropertySetterHandler(SetScaleX));
			bindableType.AddProperty("ScaleY", typeof(double), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetScaleY), new global::Uno.UI.DataBinding.PropertySetterHandler(SetScaleY));
			bindableType.AddProperty("ScaleZ", typeof(double), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetScaleZ), new global::Uno.UI.DataBinding.PropertySetterHandler(SetScaleZ));
			bindableType.AddProperty("TranslateX", typeof(double), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetTranslateX), new global::Uno.UI.DataBinding.PropertySetterHandler(SetTranslateX));
			bindableType.AddProperty("TranslateY", typeof(double), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetTranslateY), new global::Uno.UI.DataBinding.PropertySetterHandler(SetTranslateY));
			bindableType.AddProperty("TranslateZ", typeof(double), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetTranslateZ), new global::Uno.UI.DataBinding.PropertySetterHandler(SetTranslateZ));

			return bindableType;
		}

		/// <summary>
		/// Factory behind the activator: it calls the parameterless constructor and returns the new
		/// instance as object. Being private, it is reached only through the registration made in
		/// the null-parent branch of Build.
		/// </summary>
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Media3D.CompositeTransform3D();
		}

		/// <summary>
		/// Reads through DependencyObjectExtensions.GetValue rather than the CenterX accessor and
		/// passes the optional precedence on unchanged. A null precedence is forwarded as null,
		/// which leaves GetValue to pick the stored value to return. The double comes back boxed as
		/// object.
		/// </summary>
		private static object GetCenterX(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Media3D.CompositeTransform3D.CenterXProperty, precedence);
		}
		/// <summary>
		/// Hands value on as an object with no conversion or range check of its own, and forwards
		/// precedence as given. What happens with a value of the wrong type is decided inside
		/// SetValue, not here.
		/// </summary>
		private static void SetCenterX(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Media3D.CompositeTransform3D.CenterXProperty, value, precedence);
		}
		private static object GetCenterY(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Media3D.CompositeTransform3D.CenterYProperty, precedence);
		}
		private static void SetCenterY(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Media3D.CompositeTransform3D.CenterYProperty, value, precedence);
		}
		private static object GetCenterZ(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Media3D.CompositeTransform3D.CenterZProperty, precedence);
		}
		private static void SetCenterZ(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Media3D.CompositeTransform3D.CenterZProperty, value, precedence);
		}
		/// <summary>
		/// The rotation handlers repeat the same forwarding pattern, each bound to its own
		/// RotationX, RotationY or RotationZ dependency property. A handler paired with another
		/// axis's property would still compile, so each name has to be matched to its property by
		/// hand.
		/// </summary>
		private static object GetRotationX(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Media3D.CompositeTransform3D.RotationXProperty, precedence);
		}
		private static void SetRotationX(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Media3D.CompositeTransform3D.RotationXProperty, value, precedence);
		}
		private static object GetRotationY(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Media3D.CompositeTransform3D.RotationYProperty, precedence);
		}
		private static void SetRotationY(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Media3D.CompositeTransform3D.RotationYProperty, value, precedence);
		}
		private static object GetRotationZ(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Media3D.CompositeTransform3D.RotationZProperty, precedence);
		}
		private static void SetRotationZ(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Media3D.CompositeTransform3D.RotationZProperty, value, precedence);
		}
		/// <summary>
		/// The scale handlers forward to ScaleX, ScaleY and ScaleZ in the same way, passing both
		/// value and precedence through untouched.
		/// </summary>
		private static object GetScaleX(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Media3D.CompositeTransform3D.ScaleXProperty, precedence);
		}
		private static void SetScaleX(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Media3D.CompositeTransform3D.ScaleXProperty, value, precedence);
		}
		private static object GetScaleY(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Media3D.CompositeTransform3D.ScaleYProperty, precedence);
		}
		private static void SetScaleY(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Media3D.CompositeTransform3D.ScaleYProperty, value, precedence);
		}
		private static object GetScaleZ(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Media3D.CompositeTransform3D.ScaleZProperty, precedence);
		}
		private static void SetScaleZ(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Media3D.CompositeTransform3D.ScaleZProperty, value, precedence);
		}
		/// <summary>
		/// The translate handlers forward to TranslateX, TranslateY and TranslateZ in the same way
		/// as the ones above.
		/// </summary>
		private static object GetTranslateX(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Media3D.CompositeTransform3D.TranslateXProperty, precedence);
		}
		private static void SetTranslateX(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Media3D.CompositeTransform3D.TranslateXProperty, value, precedence);
		}
		private static object GetTranslateY(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Media3D.CompositeTransform3D.TranslateYProperty, precedence);
		}
		private static void SetTranslateY(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Media3D.CompositeTransform3D.TranslateYProperty, value, precedence);
		}
		private static object GetTranslateZ(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Media3D.CompositeTransform3D.TranslateZProperty, precedence);
		}
		/// <summary>
		/// The order of the AddProperty calls in Build sets the registration order, not the order
		/// in which these methods are declared.
		/// </summary>
		private static void SetTranslateZ(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Media3D.CompositeTransform3D.TranslateZProperty, value, precedence);
		}
	}
}
