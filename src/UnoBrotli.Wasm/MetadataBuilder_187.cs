/*
 * Describes ListViewBaseHeaderItem with no activator and no properties of its own, so Build()
 * registers no way to create one; MetadataBuilder_186 adds its own activator after calling this.
 */
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_187
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(125, typeof(Windows.UI.Xaml.Controls.ListViewBaseHeaderItem));

			MetadataBuilder_132.Build(bindableType);

			return bindableType;
		}
	}
}
