/*
 * Registers AddDeleteThemeTransition by letting MetadataBuilder_460 fill the BindableType with the
 * Transition properties and then attaching an AddDeleteThemeTransition activator; it adds no
 * properties of its own.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media.Animation;
namespace UnoBrotli.Wasm
{
    internal static class MetadataBuilder_459
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build()
        {
            return Build(default(global::Uno.UI.DataBinding.BindableType));
        }
        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof(global::Windows.UI.Xaml.Media.Animation.AddDeleteThemeTransition));

            // Passes a non-null object, so MetadataBuilder_460 adds its properties but no
            // Transition activator.
            MetadataBuilder_460.Build(bindableType);

            // Comes after the base call, so on the create path this creator is the only activator
            // attached.
            if (parent is null)
            {
                bindableType.AddActivator(new global::Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
            }

            return bindableType;
        }

        private static object CreateInstance()
        {
            return new global::Windows.UI.Xaml.Media.Animation.AddDeleteThemeTransition();
        }
    }
}
