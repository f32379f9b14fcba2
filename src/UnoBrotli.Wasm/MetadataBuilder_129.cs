/*
 * Creates or reuses a BindableType for TreeViewListAutomationPeer, passes it to
 * MetadataBuilder_086.Build and returns the same instance, adding no activator or properties
 * itself.
 */
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_129
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(10, typeof(Windows.UI.Xaml.Automation.Peers.TreeViewListAutomationPeer));

			MetadataBuilder_086.Build(bindableType);

			return bindableType;
		}
	}
}
