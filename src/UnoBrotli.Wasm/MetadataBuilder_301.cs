/*
 * Fills the binding metadata for VirtualizingPanel. After MetadataBuilder_016 adds its entries, it
 * registers ItemContainerGenerator with a getter and a null setter, and it adds no factory on
 * either call path.
 */
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_301
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(97, typeof(Windows.UI.Xaml.Controls.VirtualizingPanel));

			MetadataBuilder_016.Build(bindableType);

			bindableType.AddProperty("ItemContainerGenerator", typeof(Windows.UI.Xaml.Controls.ItemContainerGenerator), GetItemContainerGenerator, null);
			return bindableType;
		}

		private static object GetItemContainerGenerator(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// Reads the plain property through a cast, so precedence is unused and a
			// non-VirtualizingPanel instance throws.
			return ((Windows.UI.Xaml.Controls.VirtualizingPanel)instance).ItemContainerGenerator;
		}
	}
}
