#pragma warning disable 1591
using Windows.UI.Xaml;

namespace UnoBrotli.Wasm
{
	internal static partial class MetadataBuilder_233
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(
				132,
				typeof(global::Windows.UI.Xaml.Controls.MenuFlyoutSeparator)
			);
							MetadataBuilder_232.Build(builder);

			if (parent == null)
			{
				builder.AddActivator(CreateInstance);

			}

			return builder;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.MenuFlyoutSeparator();
	}
}
#pragma warning restore 1591
