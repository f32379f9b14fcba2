/*
 * Registers LineSegment for Uno binding: MetadataBuilder_418 first adds its entries to the same
 * descriptor, then the LineSegment constructor and a read/write Point property backed by
 * PointProperty are added.
 */
using Uno;
using Uno.Foundation;
using Uno.UI.DataBinding;
using Windows.UI.Xaml;
using UnoBrotli.Wasm;

namespace UnoBrotli.Wasm
{
    internal static class MetadataBuilder_433
    {
        internal static IBindableType Build() => Build(null);
        internal static IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            var type = parent ?? new global::Uno.UI.DataBinding.BindableType(5,typeof(Windows.UI.Xaml.Media.LineSegment));
            global::UnoBrotli.Wasm.MetadataBuilder_418.Build(type);
            if(parent == null)
            {
                type.AddActivator(CreateInstance);
            }
            type.AddProperty("Point",typeof(Windows.Foundation.Point),GetPoint, SetPoint);
            
            return type;
        }
        static object CreateInstance() => new Windows.UI.Xaml.Media.LineSegment();
        /// <summary>
        /// Reads through the dependency-property store and forwards the caller's precedence, null
        /// included, unchanged.
        /// </summary>
        static object GetPoint(object instance, DependencyPropertyValuePrecedences? precedence) => instance.GetValue(Windows.UI.Xaml.Media.LineSegment.PointProperty, precedence);
        static void SetPoint(object instance, object value, DependencyPropertyValuePrecedences? precedence) => instance.SetValue(Windows.UI.Xaml.Media.LineSegment.PointProperty, value, precedence);
    }
}
