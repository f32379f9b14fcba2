/*
 * Registers MatrixTransform for Uno binding: MetadataBuilder_423 adds its entries to the same
 * descriptor first, then the MatrixTransform constructor (only for a standalone build) and the
 * read/write Matrix property are appended.
 */
using Uno;
using Uno.Foundation;
using Uno.UI.DataBinding;
using Windows.UI.Xaml;
using UnoBrotli.Wasm;

namespace UnoBrotli.Wasm
{
    internal static class MetadataBuilder_436
    {
        internal static IBindableType Build() => Build(null);
        internal static IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            var type = parent ?? new global::Uno.UI.DataBinding.BindableType(6,typeof(Windows.UI.Xaml.Media.MatrixTransform));
            global::UnoBrotli.Wasm.MetadataBuilder_423.Build(type);
            if(parent == null)
            {
                type.AddActivator(CreateInstance);
            }
            type.AddProperty("Matrix",typeof(Windows.UI.Xaml.Media.Matrix),GetMatrix, SetMatrix);
            
            return type;
        }
        static object CreateInstance() => new Windows.UI.Xaml.Media.MatrixTransform();
        /// <summary>
        /// Get and set both go through MatrixProperty on the instance's property store, passing the
        /// caller's precedence so a value can be read or written at a given precedence layer.
        /// </summary>
        static object GetMatrix(object instance, DependencyPropertyValuePrecedences? precedence) => instance.GetValue(Windows.UI.Xaml.Media.MatrixTransform.MatrixProperty, precedence);
        static void SetMatrix(object instance, object value, DependencyPropertyValuePrecedences? precedence) => instance.SetValue(Windows.UI.Xaml.Media.MatrixTransform.MatrixProperty, value, precedence);
    }
}
