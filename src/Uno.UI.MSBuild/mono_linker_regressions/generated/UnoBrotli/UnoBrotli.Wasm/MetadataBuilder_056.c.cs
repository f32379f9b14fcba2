/*
 * Describes ColorSpectrumAutomationPeer for binding with no entries of its own: the table holds
 * only what MetadataBuilder_042 adds, and no activator is set here.
 */
using Uno.UI.DataBinding;

namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_056
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var owner = parent ?? new Uno.UI.DataBinding.BindableType(6, typeof(global::Windows.UI.Xaml.Automation.Peers.ColorSpectrumAutomationPeer));
			MetadataBuilder_042.Build(owner);
			return owner;
		}
	}
}
