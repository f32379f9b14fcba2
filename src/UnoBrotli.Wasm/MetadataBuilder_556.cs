/*
 * Describes the SVG element type for binding: makes a BindableType unless one is passed in, lets
 * MetadataBuilder_003 fill it, and adds nothing itself.
 */
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_556
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(54, typeof(Windows.UI.Xaml.Wasm.SvgElement));

			MetadataBuilder_003.Build(bindableType);

			return bindableType;
		}
	}
}
