/*
 * Describes ItemAutomationPeer for binding: MetadataBuilder_005 fills the table first, then
 * getter-only Item and ItemsControlAutomationPeer are added. When MetadataBuilder_062 calls this
 * builder, the table is typed to SelectorItemAutomationPeer, and the getters here still cast the
 * instance to ItemAutomationPeer.
 */
using System;
using Uno.UI.DataBinding;

namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_063
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var owner = parent ?? new Uno.UI.DataBinding.BindableType(7, typeof(global::Windows.UI.Xaml.Automation.Peers.ItemAutomationPeer));
			MetadataBuilder_005.Build(owner);
			// Item is declared as Object, so binding gets no narrower type for it; the getter
			// returns whatever the peer holds, boxed if it is a value type.
			owner.AddProperty("Item", typeof(global::System.Object), GetItem);
			owner.AddProperty("ItemsControlAutomationPeer", typeof(global::Windows.UI.Xaml.Automation.Peers.ItemsControlAutomationPeer), GetItemsControlAutomationPeer);
			return owner;
		}

		private static object GetItem(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.ItemAutomationPeer)instance).Item;
		}

		private static object GetItemsControlAutomationPeer(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.ItemAutomationPeer)instance).ItemsControlAutomationPeer;
		}
	}
}
