/*
 * Builds binding metadata for ListBoxItemDataAutomationPeer. It creates a BindableType unless a
 * parent is supplied, then leaves all filling to MetadataBuilder_062.
 */
using Uno.UI.DataBinding;
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_084
	{
		internal static IBindableType Build()
		{
			return Build(null);
		}

		internal static IBindableType Build(BindableType parent)
		{
			var __bindableType = parent ?? new BindableType(
				metadataProvider: 9,
				sourceType: typeof(global::Windows.UI.Xaml.Automation.Peers.ListBoxItemDataAutomationPeer)
			);
			MetadataBuilder_062.Build(__bindableType);
			return __bindableType;
		}
	}
}
