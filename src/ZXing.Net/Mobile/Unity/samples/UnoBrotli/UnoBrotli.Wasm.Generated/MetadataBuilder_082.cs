/*
 * Builds binding metadata for ListBoxAutomationPeer. It creates a BindableType unless a parent is
 * supplied, then leaves all filling to MetadataBuilder_058.
 */
using Uno.UI.DataBinding;
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_082
	{
		internal static IBindableType Build()
		{
			return Build(null);
		}

		internal static IBindableType Build(BindableType parent)
		{
			var __bindableType = parent ?? new BindableType(
				metadataProvider: 8,
				sourceType: typeof(global::Windows.UI.Xaml.Automation.Peers.ListBoxAutomationPeer)
			);
			MetadataBuilder_058.Build(__bindableType);
			return __bindableType;
		}
	}
}
