/*
 * Builds binding metadata for MenuBarItemAutomationPeer. It runs MetadataBuilder_042 on the
 * BindableType, then adds a getter for ExpandCollapseState. No activator is registered, even when
 * this builder creates the object itself.
 */
using Uno.UI.DataBinding;
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_098
	{
		internal static IBindableType Build()
		{
			return Build(null);
		}

		internal static IBindableType Build(BindableType parent)
		{
			var __bindableType = parent ?? new BindableType(
				metadataProvider: 7,
				sourceType: typeof(global::Windows.UI.Xaml.Automation.Peers.MenuBarItemAutomationPeer)
			);
			MetadataBuilder_042.Build(__bindableType);
			__bindableType.AddProperty("ExpandCollapseState", typeof(global::Windows.UI.Xaml.Automation.ExpandCollapseState), GetExpandCollapseState, null);
			return __bindableType;
		}

		/// <summary>
		/// Casts the instance and boxes the enum value, and the precedence argument is unused.
		/// </summary>
		private static object GetExpandCollapseState(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.MenuBarItemAutomationPeer)instance).ExpandCollapseState;
		}
	}
}
