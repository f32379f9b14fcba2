/*
 * Describes ComboBoxAutomationPeer for binding by stacking tables. MetadataBuilder_058 first fills
 * the table with SelectorAutomationPeer entries, after pulling in MetadataBuilder_059 itself. This
 * builder then adds expand/collapse, value and window-state properties. Every entry added here is
 * getter-only; each getter casts to ComboBoxAutomationPeer and ignores the precedence argument. No
 * activator is registered in this file or in MetadataBuilder_058.
 */
using System;
using Uno.UI.DataBinding;

namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_057
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var owner = parent ?? new Uno.UI.DataBinding.BindableType(17, typeof(global::Windows.UI.Xaml.Automation.Peers.ComboBoxAutomationPeer));
			// Passing owner rather than null makes MetadataBuilder_058 append to this table
			// instead of creating a separate one typed to SelectorAutomationPeer.
			MetadataBuilder_058.Build(owner);
			// The entries added from here on appear in the table after everything the base
			// builders registered.
			owner.AddProperty("ExpandCollapseState", typeof(global::Windows.UI.Xaml.Automation.ExpandCollapseState), GetExpandCollapseState);
			owner.AddProperty("IsReadOnly", typeof(global::System.Boolean), GetIsReadOnly);
			owner.AddProperty("Value", typeof(global::System.String), GetValue);
			// InteractionState through VisualState are window-state entries whose declared types
			// are the WindowInteractionState and WindowVisualState enums, so their getters return
			// boxed enum values.
			owner.AddProperty("InteractionState", typeof(global::Windows.UI.Xaml.Automation.WindowInteractionState), GetInteractionState);
			owner.AddProperty("IsModal", typeof(global::System.Boolean), GetIsModal);
			owner.AddProperty("IsTopmost", typeof(global::System.Boolean), GetIsTopmost);
			owner.AddProperty("Maximizable", typeof(global::System.Boolean), GetMaximizable);
			owner.AddProperty("Minimizable", typeof(global::System.Boolean), GetMinimizable);
			owner.AddProperty("VisualState", typeof(global::Windows.UI.Xaml.Automation.WindowVisualState), GetVisualState);
			return owner;
		}

		/// <summary>
		/// Every getter below repeats this pattern: an unchecked cast of instance followed by a
		/// property read, with precedence unused.
		/// </summary>
		private static object GetExpandCollapseState(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.ComboBoxAutomationPeer)instance).ExpandCollapseState;
		}

		private static object GetIsReadOnly(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.ComboBoxAutomationPeer)instance).IsReadOnly;
		}

		private static object GetValue(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.ComboBoxAutomationPeer)instance).Value;
		}

		private static object GetInteractionState(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.ComboBoxAutomationPeer)instance).InteractionState;
		}

		private static object GetIsModal(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.ComboBoxAutomationPeer)instance).IsModal;
		}

		private static object GetIsTopmost(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.ComboBoxAutomationPeer)instance).IsTopmost;
		}

		private static object GetMaximizable(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.ComboBoxAutomationPeer)instance).Maximizable;
		}

		private static object GetMinimizable(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.ComboBoxAutomationPeer)instance).Minimizable;
		}

		private static object GetVisualState(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.ComboBoxAutomationPeer)instance).VisualState;
		}
	}
}
