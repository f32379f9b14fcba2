/*
 * Builds binding metadata for GridViewHeaderItemAutomationPeer. It creates a BindableType unless a
 * parent is supplied, then leaves all filling to MetadataBuilder_073.
 */
using Uno.UI.DataBinding;
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_072
	{
		internal static IBindableType Build()
		{
			return Build(null);
		}

		internal static IBindableType Build(BindableType parent)
		{
			var __bindableType = parent ?? new BindableType(
				metadataProvider: 6,
				sourceType: typeof(global::Windows.UI.Xaml.Automation.Peers.GridViewHeaderItemAutomationPeer)
			);
			MetadataBuilder_073.Build(__bindableType);
			return __bindableType;
		}
	}
}
