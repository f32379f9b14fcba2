/*
 * Creates or reuses a BindableType for ProgressBarAutomationPeer, passes it to
 * MetadataBuilder_055.Build and returns the same instance, adding no activator or properties
 * itself.
 */
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_108
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(12, typeof(Windows.UI.Xaml.Automation.Peers.ProgressBarAutomationPeer));

			MetadataBuilder_055.Build(bindableType);

			return bindableType;
		}
	}
}
