/*
 * Describes SelectorItemAutomationPeer for binding as a chain: MetadataBuilder_063 adds the
 * ItemAutomationPeer entries after pulling in MetadataBuilder_005, and this builder appends
 * IsSelected and SelectionContainer. Both are getter-only and read from CLR properties, ignoring
 * precedence, and no activator is registered.
 */
using System;
using Uno.UI.DataBinding;

namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_062
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var owner = parent ?? new Uno.UI.DataBinding.BindableType(9, typeof(global::Windows.UI.Xaml.Automation.Peers.SelectorItemAutomationPeer));
			MetadataBuilder_063.Build(owner);
			owner.AddProperty("IsSelected", typeof(global::System.Boolean), GetIsSelected);
			// SelectionContainer is declared as the IRawElementProviderSimple interface, so
			// binding sees that type whatever concrete object the getter returns.
			owner.AddProperty("SelectionContainer", typeof(global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple), GetSelectionContainer);
			return owner;
		}

		private static object GetIsSelected(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.SelectorItemAutomationPeer)instance).IsSelected;
		}

		private static object GetSelectionContainer(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.SelectorItemAutomationPeer)instance).SelectionContainer;
		}
	}
}
