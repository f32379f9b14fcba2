/*
 * Describes RangeBaseAutomationPeer for binding, adding its range properties after the entries
 * MetadataBuilder_042 supplies. Build() creates a new table typed to RangeBaseAutomationPeer and
 * gives it a parameterless activator, while Build(parent) only appends entries to a caller's
 * table. All six properties are getter-only and read straight off the cast instance, ignoring the
 * precedence argument.
 */
using System;
using Uno.UI.DataBinding;

namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_055
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var owner = parent ?? new Uno.UI.DataBinding.BindableType(12, typeof(global::Windows.UI.Xaml.Automation.Peers.RangeBaseAutomationPeer));
			MetadataBuilder_042.Build(owner);
			// This check runs after the base builder has filled the same table. It is skipped for
			// a supplied table, so a derived type's builder does not end up creating
			// RangeBaseAutomationPeer objects.
			if (parent is null)
			{
				owner.AddActivator(CreateInstance);
			}

			owner.AddProperty("IsReadOnly", typeof(global::System.Boolean), GetIsReadOnly);
			// LargeChange, Maximum, Minimum, SmallChange and Value are declared as Double, so each
			// of these getters returns a boxed double.
			owner.AddProperty("LargeChange", typeof(global::System.Double), GetLargeChange);
			owner.AddProperty("Maximum", typeof(global::System.Double), GetMaximum);
			owner.AddProperty("Minimum", typeof(global::System.Double), GetMinimum);
			owner.AddProperty("SmallChange", typeof(global::System.Double), GetSmallChange);
			owner.AddProperty("Value", typeof(global::System.Double), GetValue);
			return owner;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Automation.Peers.RangeBaseAutomationPeer();
		}

		/// <summary>
		/// A null instance or one of another type fails here, because the cast and member access
		/// happen without any check.
		/// </summary>
		private static object GetIsReadOnly(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.RangeBaseAutomationPeer)instance).IsReadOnly;
		}

		private static object GetLargeChange(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.RangeBaseAutomationPeer)instance).LargeChange;
		}

		private static object GetMaximum(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.RangeBaseAutomationPeer)instance).Maximum;
		}

		private static object GetMinimum(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.RangeBaseAutomationPeer)instance).Minimum;
		}

		private static object GetSmallChange(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.RangeBaseAutomationPeer)instance).SmallChange;
		}

		private static object GetValue(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.RangeBaseAutomationPeer)instance).Value;
		}
	}
}
