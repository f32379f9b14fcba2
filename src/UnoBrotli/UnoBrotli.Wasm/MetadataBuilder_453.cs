/*
 * Registers SolidColorBrush for binding. A new or caller-supplied BindableType is first passed to
 * MetadataBuilder_011.Build. It then receives a SolidColorBrush creator, only when it was created
 * here, and a single read-write Color property backed by ColorProperty.
 */
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
namespace UnoBrotli.Wasm
{
    internal static class MetadataBuilder_453
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build()
        {
            return Build(default(global::Uno.UI.DataBinding.BindableType));
        }
        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            // A parent, when given, is extended in place rather than replaced.
            var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(8, typeof(global::Windows.UI.Xaml.Media.SolidColorBrush));

            MetadataBuilder_011.Build(bindableType);

            // Only the call that created the object attaches the activator, so a caller passing
            // its own object is not given a SolidColorBrush creator.
            if (parent is null)
            {
                bindableType.AddActivator(new global::Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
            }

            // Color is declared as Windows.UI.Color; its getter and setter both go through the
            // dependency property at the given precedence.
            bindableType.AddProperty("Color", typeof(global::Windows.UI.Color), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetColor), new global::Uno.UI.DataBinding.PropertySetterHandler(SetColor));

            return bindableType;
        }

        private static object CreateInstance()
        {
            return new global::Windows.UI.Xaml.Media.SolidColorBrush();
        }

        private static object GetColor(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
        {
            return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty, precedence);
        }

        private static void SetColor(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
        {
            global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty, value, precedence);
        }
    }
}
