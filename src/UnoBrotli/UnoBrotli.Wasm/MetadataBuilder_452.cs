/*
 * Registers SkewTransform with the binding system. Build takes the caller's BindableType or makes
 * a new one for SkewTransform, lets MetadataBuilder_423.Build add to that same object, and then
 * adds CenterY, CenterX, AngleX and AngleY as double properties. Each accessor pair goes through
 * DependencyObjectExtensions against the matching static dependency property and passes the
 * precedence argument straight through. The activator is attached only on the path where this
 * builder created the object.
 */
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
namespace UnoBrotli.Wasm
{
    internal static class MetadataBuilder_452
    {
        /// <summary>
        /// Used when SkewTransform is registered directly; the default parent is null, which
        /// selects the create-and-activate path below.
        /// </summary>
        internal static global::Uno.UI.DataBinding.IBindableType Build()
        {
            return Build(default(global::Uno.UI.DataBinding.BindableType));
        }
        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            // A supplied parent is reused, so every builder in a chain fills one object instead of
            // producing separate descriptions.
            var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(9, typeof(global::Windows.UI.Xaml.Media.SkewTransform));

            // Called before the activator and property registrations, on the object that will be
            // returned.
            MetadataBuilder_423.Build(bindableType);

            // Skipped when a caller passed its object in, so this builder never attaches a
            // SkewTransform creator to a description it did not create.
            if (parent is null)
            {
                bindableType.AddActivator(new global::Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
            }

            bindableType.AddProperty("CenterY", typeof(double), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetCenterY), new global::Uno.UI.DataBinding.PropertySetterHandler(SetCenterY));
            bindableType.AddProperty("CenterX", typeof(double), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetCenterX), new global::Uno.UI.DataBinding.PropertySetterHandler(SetCenterX));
            // AngleX and AngleY take the same getter-plus-setter form as the center properties, so
            // all four are writable.
            bindableType.AddProperty("AngleX", typeof(double), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetAngleX), new global::Uno.UI.DataBinding.PropertySetterHandler(SetAngleX));
            bindableType.AddProperty("AngleY", typeof(double), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetAngleY), new global::Uno.UI.DataBinding.PropertySetterHandler(SetAngleY));

            return bindableType;
        }

        /// <summary>
        /// Returns a fresh SkewTransform each time the activator is invoked.
        /// </summary>
        private static object CreateInstance()
        {
            return new global::Windows.UI.Xaml.Media.SkewTransform();
        }

        /// <summary>
        /// Precedence is passed on unchanged, a null value included.
        /// </summary>
        private static object GetCenterY(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
        {
            return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.SkewTransform.CenterYProperty, precedence);
        }

        private static void SetCenterY(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
        {
            global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.SkewTransform.CenterYProperty, value, precedence);
        }

        private static object GetCenterX(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
        {
            return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.SkewTransform.CenterXProperty, precedence);
        }

        private static void SetCenterX(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
        {
            global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.SkewTransform.CenterXProperty, value, precedence);
        }

        /// <summary>
        /// Same read path for the skew angle; the double comes back boxed as object.
        /// </summary>
        private static object GetAngleX(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
        {
            return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.SkewTransform.AngleXProperty, precedence);
        }

        /// <summary>
        /// The object value is forwarded as it is; this method does no conversion or type check.
        /// </summary>
        private static void SetAngleX(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
        {
            global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.SkewTransform.AngleXProperty, value, precedence);
        }

        private static object GetAngleY(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
        {
            return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.SkewTransform.AngleYProperty, precedence);
        }

        private static void SetAngleY(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
        {
            global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.SkewTransform.AngleYProperty, value, precedence);
        }
    }
}
