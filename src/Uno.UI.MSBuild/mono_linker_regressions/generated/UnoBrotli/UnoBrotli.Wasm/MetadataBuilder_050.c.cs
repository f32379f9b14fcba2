/*
 * Describes CalendarDatePickerAutomationPeer for binding. Build first lets MetadataBuilder_042 add
 * its entries to the same table, then adds IsReadOnly and Value, both getter-only and read from
 * CLR properties with the precedence ignored. This file registers no activator.
 */
using System;
using Uno.UI.DataBinding;

namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_050
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var owner = parent ?? new Uno.UI.DataBinding.BindableType(8, typeof(global::Windows.UI.Xaml.Automation.Peers.CalendarDatePickerAutomationPeer));
			// Running the base builder first puts its entries in the table ahead of this type's
			// own.
			MetadataBuilder_042.Build(owner);
			owner.AddProperty("IsReadOnly", typeof(global::System.Boolean), GetIsReadOnly);
			owner.AddProperty("Value", typeof(global::System.String), GetValue);
			return owner;
		}

		private static object GetIsReadOnly(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.CalendarDatePickerAutomationPeer)instance).IsReadOnly;
		}

		private static object GetValue(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.CalendarDatePickerAutomationPeer)instance).Value;
		}
	}
}
