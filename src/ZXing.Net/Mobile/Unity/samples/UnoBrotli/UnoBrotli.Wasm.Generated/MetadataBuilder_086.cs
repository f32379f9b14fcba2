/*
 * Builds binding metadata for ListViewAutomationPeer. It creates a BindableType unless a parent is
 * supplied, then leaves all filling to MetadataBuilder_071.
 */
using Uno.UI.DataBinding;
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_086
	{
		internal static IBindableType Build()
		{
			return Build(null);
		}

		internal static IBindableType Build(BindableType parent)
		{
			var __bindableType = parent ?? new BindableType(
				metadataProvider: 10,
				sourceType: typeof(global::Windows.UI.Xaml.Automation.Peers.ListViewAutomationPeer)
			);
			MetadataBuilder_071.Build(__bindableType);
			return __bindableType;
		}
	}
}
