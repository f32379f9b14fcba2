/*
 * Describes NumberBoxAutomationPeer to the binding layer as read-only properties layered on the
 * AutomationPeer entry. Build first passes its BindableType to MetadataBuilder_005.Build, which
 * skips its activator when given a parent, so this entry ends up with no activator at all. It then
 * adds six getter-only properties. Each getter reads a CLR property of the peer directly and
 * ignores the precedence argument.
 */
using Uno;
using Uno.UI;
using Uno.UI.DataBinding;
using Uno.UI.Metadata;
using Uno.UI.Xaml;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;
using System.Runtime.CompilerServices;

namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_004
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);
		
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			global::Uno.UI.DataBinding.BindableType type = parent ?? new global::Uno.UI.DataBinding.BindableType(11, typeof(global::Microsoft.UI.Xaml.Controls.NumberBoxAutomationPeer));
		
			// Passing the entry lets the base builder append the AutomationPeer properties before
			// the six peer-specific ones.
			global::UnoBrotli.Wasm.MetadataBuilder_005.Build(type);
			// A null setter registers the property as read-only; all six entries here are
			// registered this way.
			type.AddProperty("Minimum", typeof(double), GetMinimum, null);
			type.AddProperty("Maximum", typeof(double), GetMaximum, null);
			type.AddProperty("Value", typeof(double), GetValue, null);
			type.AddProperty("SmallChange", typeof(double), GetSmallChange, null);
			type.AddProperty("LargeChange", typeof(double), GetLargeChange, null);
			type.AddProperty("IsReadOnly", typeof(bool), GetIsReadOnly, null);
			return type;
		}
	
		/// <summary>
		/// The precedence argument is unused because Minimum is read as a plain CLR property, not
		/// through a dependency property; the double comes back boxed.
		/// </summary>
		private static object GetMinimum(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((Microsoft.UI.Xaml.Controls.NumberBoxAutomationPeer)instance).Minimum;
		}
	
		private static object GetMaximum(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((Microsoft.UI.Xaml.Controls.NumberBoxAutomationPeer)instance).Maximum;
		}
	
		private static object GetValue(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((Microsoft.UI.Xaml.Controls.NumberBoxAutomationPeer)instance).Value;
		}
	
		private static object GetSmallChange(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((Microsoft.UI.Xaml.Controls.NumberBoxAutomationPeer)instance).SmallChange;
		}
	
		private static object GetLargeChange(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((Microsoft.UI.Xaml.Controls.NumberBoxAutomationPeer)instance).LargeChange;
		}
	
		private static object GetIsReadOnly(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((Microsoft.UI.Xaml.Controls.NumberBoxAutomationPeer)instance).IsReadOnly;
		}
	}
}
