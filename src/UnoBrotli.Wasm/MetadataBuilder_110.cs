/*
 * Builds metadata for RadioButtonAutomationPeer. It passes the new or supplied BindableType to
 * MetadataBuilder_047.Build first, then adds read-only IsSelected and SelectionContainer
 * properties whose getters cast the instance and ignore precedence.
 */
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_110
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(9, typeof(Windows.UI.Xaml.Automation.Peers.RadioButtonAutomationPeer));

			MetadataBuilder_047.Build(bindableType);

			// These are added after MetadataBuilder_047 has run on the same instance; null setters
			// leave both without a write path.
			bindableType.AddProperty("IsSelected", typeof(bool), GetIsSelected, null);
			bindableType.AddProperty("SelectionContainer", typeof(Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple), GetSelectionContainer, null);
			return bindableType;
		}

		private static object GetIsSelected(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Automation.Peers.RadioButtonAutomationPeer)instance).IsSelected;
		}

		private static object GetSelectionContainer(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Automation.Peers.RadioButtonAutomationPeer)instance).SelectionContainer;
		}
	}
}
