/*
 * Describes SelectorAutomationPeer for binding: entries from MetadataBuilder_059 go in first, then
 * getter-only CanSelectMultiple and IsSelectionRequired. MetadataBuilder_057 and
 * MetadataBuilder_071 call Build(owner), so these entries also land on their tables, and these
 * getters then receive those builders' instances.
 */
using System;
using Uno.UI.DataBinding;

namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_058
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var owner = parent ?? new Uno.UI.DataBinding.BindableType(8, typeof(global::Windows.UI.Xaml.Automation.Peers.SelectorAutomationPeer));
			// The table is handed on, so MetadataBuilder_059 fills this same table rather than a
			// new one.
			MetadataBuilder_059.Build(owner);
			owner.AddProperty("CanSelectMultiple", typeof(global::System.Boolean), GetCanSelectMultiple);
			owner.AddProperty("IsSelectionRequired", typeof(global::System.Boolean), GetIsSelectionRequired);
			return owner;
		}

		private static object GetCanSelectMultiple(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.SelectorAutomationPeer)instance).CanSelectMultiple;
		}

		private static object GetIsSelectionRequired(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.SelectorAutomationPeer)instance).IsSelectionRequired;
		}
	}
}
