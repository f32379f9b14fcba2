/*
 * Describes ListViewBaseAutomationPeer for binding on top of the SelectorAutomationPeer entries
 * from MetadataBuilder_058. It adds getter-only DropEffect and DropEffects, which read the CLR
 * properties and ignore precedence. No activator is registered.
 */
using System;
using Uno.UI.DataBinding;

namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_071
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var owner = parent ?? new Uno.UI.DataBinding.BindableType(10, typeof(global::Windows.UI.Xaml.Automation.Peers.ListViewBaseAutomationPeer));
			MetadataBuilder_058.Build(owner);
			owner.AddProperty("DropEffect", typeof(global::System.String), GetDropEffect);
			// DropEffects is declared as a string array, unlike the single string DropEffect, so
			// binding sees the array type for this entry.
			owner.AddProperty("DropEffects", typeof(global::System.String[]), GetDropEffects);
			return owner;
		}

		private static object GetDropEffect(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.ListViewBaseAutomationPeer)instance).DropEffect;
		}

		private static object GetDropEffects(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.ListViewBaseAutomationPeer)instance).DropEffects;
		}
	}
}
