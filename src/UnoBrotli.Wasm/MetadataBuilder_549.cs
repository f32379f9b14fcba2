/*
 * Describes ArbitraryShapeBase only by delegating to MetadataBuilder_550 on the same descriptor.
 * It adds no activator and no properties, so a descriptor it creates gets no activator from this
 * class.
 */
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_549
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(100, typeof(Windows.UI.Xaml.Shapes.ArbitraryShapeBase));

			MetadataBuilder_550.Build(bindableType);

			return bindableType;
		}
	}
}
