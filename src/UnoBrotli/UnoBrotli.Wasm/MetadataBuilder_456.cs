/*
 * Registers TranslateTransform for binding with two read-write double properties, X and Y, each
 * reached through its dependency property at the caller's precedence. The shared BindableType, new
 * or passed in, is first handed to MetadataBuilder_423.Build. The TranslateTransform activator is
 * added only when this builder created that object.
 */
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
namespace UnoBrotli.Wasm
{
    internal static class MetadataBuilder_456
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build()
        {
            // Passes a null parent so the overload creates the bindable type and attaches the
            // activator.
            return Build(default(global::Uno.UI.DataBinding.BindableType));
        }
        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(7, typeof(global::Windows.UI.Xaml.Media.TranslateTransform));

            // Runs on the same object before X and Y are registered.
            MetadataBuilder_423.Build(bindableType);

            // A caller's object is left without a TranslateTransform creator.
            if (parent is null)
            {
                bindableType.AddActivator(new global::Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
            }

            // X and Y are declared as double and each has both a getter and a setter.
            bindableType.AddProperty("X", typeof(double), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetX), new global::Uno.UI.DataBinding.PropertySetterHandler(SetX));
            bindableType.AddProperty("Y", typeof(double), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetY), new global::Uno.UI.DataBinding.PropertySetterHandler(SetY));

            return bindableType;
        }

        private static object CreateInstance()
        {
            return new global::Windows.UI.Xaml.Media.TranslateTransform();
        }

        /// <summary>
        /// Precedence is passed on as received, null included.
        /// </summary>
        private static object GetX(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
        {
            return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.TranslateTransform.XProperty, precedence);
        }

        /// <summary>
        /// No conversion of value happens here; it is forwarded as object.
        /// </summary>
        private static void SetX(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
        {
            global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.TranslateTransform.XProperty, value, precedence);
        }

        private static object GetY(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
        {
            return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.TranslateTransform.YProperty, precedence);
        }

        private static void SetY(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
        {
            global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.TranslateTransform.YProperty, value, precedence);
        }
    }
}
