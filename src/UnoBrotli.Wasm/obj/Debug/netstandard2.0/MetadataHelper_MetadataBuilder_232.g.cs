#pragma warning disable 1591
using Windows.UI.Xaml;

namespace UnoBrotli.Wasm
{
	internal static partial class MetadataBuilder_232
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(
				132,
				typeof(global::Windows.UI.Xaml.Controls.MenuFlyoutItemBase)
			);
							MetadataBuilder_001.Build(builder);

			return builder;
		}
	}
}
#pragma warning restore 1591
