/*
 * Describes GeometryData to the binding system so its properties can be read by name. Build
 * creates a BindableType for GeometryData, or fills one passed in by the caller. It then runs
 * MetadataBuilder_013.Build on that type and registers getters for Data and FillRule. A
 * default-constructor activator is added only when the type is created here.
 */
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
namespace UnoBrotli.Wasm
{
    internal static class MetadataBuilder_458
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build()
        {
            // Passing null as parent makes the other overload create the type and register the
            // activator.
            return Build(default(global::Uno.UI.DataBinding.BindableType));
        }
        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(8, typeof(global::Windows.UI.Xaml.Media.GeometryData));

            // This runs before the properties below are added, on the same instance.
            MetadataBuilder_013.Build(bindableType);

            if (parent is null)
            {
                // A parent supplied by the caller never gets an activator from this method.
                bindableType.AddActivator(new global::Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
            }

            bindableType.AddProperty("Data", typeof(string), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetData));
            bindableType.AddProperty("FillRule", typeof(global::Windows.UI.Xaml.Media.FillRule), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetFillRule));

            return bindableType;
        }

        private static object CreateInstance()
        {
            return new global::Windows.UI.Xaml.Media.GeometryData();
        }

        /// <summary>
        /// The precedence argument is ignored, and the cast throws InvalidCastException if the
        /// instance is not a GeometryData.
        /// </summary>
        private static object GetData(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
        {
            return ((global::Windows.UI.Xaml.Media.GeometryData)instance).Data;
        }

        private static object GetFillRule(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
        {
            return ((global::Windows.UI.Xaml.Media.GeometryData)instance).FillRule;
        }
    }
}
