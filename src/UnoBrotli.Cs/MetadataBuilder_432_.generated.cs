/*
 * Registers LineGeometry with the Uno binding metadata so bindings can create one and read or
 * write its EndPoint and StartPoint through dependency-property accessors. Build either fills a
 * caller's BindableType or makes its own, lets MetadataBuilder_013 add its entries to it first,
 * then appends this type's activator and properties.
 */
using Uno;
using Uno.Foundation;
using Uno.UI.DataBinding;
using Windows.UI.Xaml;
using UnoBrotli.Wasm;

namespace UnoBrotli.Wasm
{
    internal static class MetadataBuilder_432
    {
        /// <summary>
        /// With no parent this builds a standalone descriptor, so the activator below is
        /// registered.
        /// </summary>
        internal static IBindableType Build() => Build(null);
        internal static IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            var type = parent ?? new global::Uno.UI.DataBinding.BindableType(8,typeof(Windows.UI.Xaml.Media.LineGeometry));
            global::UnoBrotli.Wasm.MetadataBuilder_013.Build(type);
            // The activator is skipped when a parent is passed, because that descriptor belongs to
            // a derived type whose builder supplies its own constructor.
            if(parent == null)
            {
                type.AddActivator(CreateInstance);
            }
            type.AddProperty("EndPoint",typeof(Windows.Foundation.Point),GetEndPoint, SetEndPoint);
            type.AddProperty("StartPoint",typeof(Windows.Foundation.Point),GetStartPoint, SetStartPoint);
            
            return type;
        }
        static object CreateInstance() => new Windows.UI.Xaml.Media.LineGeometry();
        static object GetEndPoint(object instance, DependencyPropertyValuePrecedences? precedence) => instance.GetValue(Windows.UI.Xaml.Media.LineGeometry.EndPointProperty, precedence);
        static void SetEndPoint(object instance, object value, DependencyPropertyValuePrecedences? precedence) => instance.SetValue(Windows.UI.Xaml.Media.LineGeometry.EndPointProperty, value, precedence);
        static object GetStartPoint(object instance, DependencyPropertyValuePrecedences? precedence) => instance.GetValue(Windows.UI.Xaml.Media.LineGeometry.StartPointProperty, precedence);
        static void SetStartPoint(object instance, object value, DependencyPropertyValuePrecedences? precedence) => instance.SetValue(Windows.UI.Xaml.Media.LineGeometry.StartPointProperty, value, precedence);
    }
}
