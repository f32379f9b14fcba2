/*
 * Registers CompositeTransform with Uno's binding metadata as a BindableType. Build either creates
 * the descriptor or extends one passed in, hands it to MetadataBuilder_423.Build, registers an
 * activator only when it created the descriptor, and then adds nine double properties. Each
 * property is backed by a static getter and setter that cast the untyped instance to
 * DependencyObject and forward to the matching CompositeTransform dependency property.
 */
namespace UnoBrotli.Wasm
{
	/// <summary>
	/// Has no fields or state. Build is the only way in; everything else is an accessor or
	/// activator delegate that Build hands to the descriptor.
	/// </summary>
	internal static class MetadataBuilder_422
	{
		/// <summary>
		/// Passing null makes the other overload allocate the descriptor and register
		/// CreateInstance.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		/// <summary>
		/// With a non-null parent, the entries go onto that caller's descriptor, whose type and
		/// index stay as they are. No activator is added in that case. The same instance is
		/// returned either way.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// Index 14 and the CompositeTransform type take effect only when this call allocates
			// the descriptor.
			var instance = parent ?? new global::Uno.UI.DataBinding.BindableType(bindableTypeIndex: 14, type: typeof(global::Windows.UI.Xaml.Media.CompositeTransform));

			// Called before this type's own properties are added and given the same instance, so
			// anything that builder registers lands on this descriptor first.
			MetadataBuilder_423.Build(instance);
			// For example, Build() arrives here with parent null and registers CreateInstance. A
			// call from another builder with its own descriptor skips this step.
			if (parent == null) {
				instance.AddActivator(CreateInstance);
			}

			// All nine are declared as double. The setters pass value through unconverted, so it
			// must already suit the dependency property.
			instance.AddProperty("CenterX", typeof(double), GetCenterX, SetCenterX);
			instance.AddProperty("CenterY", typeof(double), GetCenterY, SetCenterY);
			instance.AddProperty("Rotation", typeof(double), GetRotation, SetRotation);
			instance.AddProperty("ScaleX", typeof(double), GetScaleX, SetScaleX);
			instance.AddProperty("ScaleY", typeof(double), GetScaleY, SetScaleY);
			instance.AddProperty("SkewX", typeof(double), GetSkewX, SetSkewX);
			instance.AddProperty("SkewY", typeof(double), GetSkewY, SetSkewY);
			instance.AddProperty("TranslateX", typeof(double), GetTranslateX, SetTranslateX);
			instance.AddProperty("TranslateY", typeof(double), GetTranslateY, SetTranslateY);
			return instance;
		}

		/// <summary>
		/// Activator stored on the descriptor; returns a new default CompositeTransform as object.
		/// </summary>
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.CompositeTransform();
		}

		/// <summary>
		/// Any instance that is not a DependencyObject makes the cast throw InvalidCastException.
		/// Precedence, null included, goes to GetValue unchanged.
		/// </summary>
		private static object GetCenterX(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Media.CompositeTransform.CenterXProperty, precedence);
		}
		/// <summary>
		/// Uses the same cast and property as its getter, and forwards value and precedence as
		/// given.
		/// </summary>
		private static void SetCenterX(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Media.CompositeTransform.CenterXProperty, value, precedence);
		}

		private static object GetCenterY(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Media.CompositeTransform.CenterYProperty, precedence);
		}
		private static void SetCenterY(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Media.CompositeTransform.CenterYProperty, value, precedence);
		}

		/// <summary>
		/// The remaining accessor pairs repeat this cast-and-forward pattern and differ only in the
		/// CompositeTransform property field they name.
		/// </summary>
		private static object GetRotation(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Media.CompositeTransform.RotationProperty, precedence);
		}
		private static void SetRotation(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Media.CompositeTransform.RotationProperty, value, precedence);
		}

		private static object GetScaleX(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Media.CompositeTransform.ScaleXProperty, precedence);
		}
		private static void SetScaleX(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Media.CompositeTransform.ScaleXProperty, value, precedence);
		}

		private static object GetScaleY(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Media.CompositeTransform.ScaleYProperty, precedence);
		}
		private static void SetScaleY(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Media.CompositeTransform.ScaleYProperty, value, precedence);
		}

		private static object GetSkewX(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Media.CompositeTransform.SkewXProperty, precedence);
		}
		private static void SetSkewX(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Media.CompositeTransform.SkewXProperty, value, precedence);
		}

		private static object GetSkewY(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Media.CompositeTransform.SkewYProperty, precedence);
		}
		private static void SetSkewY(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Media.CompositeTransform.SkewYProperty, value, precedence);
		}

		private static object GetTranslateX(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Media.CompositeTransform.TranslateXProperty, precedence);
		}
		private static void SetTranslateX(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Media.CompositeTransform.TranslateXProperty, value, precedence);
		}

		private static object GetTranslateY(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Media.CompositeTransform.TranslateYProperty, precedence);
		}
		private static void SetTranslateY(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Media.CompositeTransform.TranslateYProperty, value, precedence);
		}
	}
}
