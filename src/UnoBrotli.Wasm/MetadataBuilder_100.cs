/*
 * Creates or reuses a BindableType for MenuFlyoutPresenterAutomationPeer, hands it to
 * MetadataBuilder_059.Build and returns the same instance without adding an activator or
 * properties.
 */
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_100
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(6, typeof(Windows.UI.Xaml.Automation.Peers.MenuFlyoutPresenterAutomationPeer));

			MetadataBuilder_059.Build(bindableType);

			return bindableType;
		}
	}
}
