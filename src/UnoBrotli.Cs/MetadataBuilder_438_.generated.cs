/*
 * Registers PathFigureCollection for Uno binding with no properties of its own:
 * MetadataBuilder_024 adds its entries to the descriptor, and a standalone build also registers
 * the collection's parameterless constructor.
 */
using Uno;
using Uno.Foundation;
using Uno.UI.DataBinding;
using Windows.UI.Xaml;
using UnoBrotli.Wasm;

namespace UnoBrotli.Wasm
{
    internal static class MetadataBuilder_438
    {
        internal static IBindableType Build() => Build(null);
        internal static IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            var type = parent ?? new global::Uno.UI.DataBinding.BindableType(4,typeof(Windows.UI.Xaml.Media.PathFigureCollection));
            global::UnoBrotli.Wasm.MetadataBuilder_024.Build(type);
            if(parent == null)
            {
                type.AddActivator(CreateInstance);
            }
            
            return type;
        }
        static object CreateInstance() => new Windows.UI.Xaml.Media.PathFigureCollection();
    }
}
