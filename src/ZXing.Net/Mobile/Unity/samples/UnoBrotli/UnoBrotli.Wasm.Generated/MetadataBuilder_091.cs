/*
 * Builds binding metadata for LoopingSelectorItemAutomationPeer on top of MetadataBuilder_042. It
 * adds an activator only when it owns the new BindableType, and it adds getter-backed IsSelected
 * and SelectionContainer properties.
 */
using Uno.UI.DataBinding;
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_091
	{
		internal static IBindableType Build()
		{
			return Build(null);
		}

		internal static IBindableType Build(BindableType parent)
		{
			var __bindableType = parent ?? new BindableType(
				metadataProvider: 8,
				sourceType: typeof(global::Windows.UI.Xaml.Automation.Peers.LoopingSelectorItemAutomationPeer)
			);
			MetadataBuilder_042.Build(__bindableType);
			// A non-null parent means a derived type is being described, so this peer's
			// constructor is not attached.
			if (parent == null)
			{
				__bindableType.AddActivator(CreateInstance);
			}
			__bindableType.AddProperty("IsSelected", typeof(bool), GetIsSelected, null);
			__bindableType.AddProperty("SelectionContainer", typeof(global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple), GetSelectionContainer, null);
			return __bindableType;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Automation.Peers.LoopingSelectorItemAutomationPeer();
		}

		/// <summary>
		/// Returns the bool boxed as object. The precedence argument is not consulted, and an
		/// instance of a non-matching type makes the cast throw.
		/// </summary>
		private static object GetIsSelected(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.LoopingSelectorItemAutomationPeer)instance).IsSelected;
		}
		private static object GetSelectionContainer(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.LoopingSelectorItemAutomationPeer)instance).SelectionContainer;
		}
	}
}
