/*
 * Registers DropDownButtonAutomationPeer: MetadataBuilder_044.Build fills the object first, then
 * one read-only ExpandCollapseState entry is added, with no activator.
 */
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_176
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(7, typeof(Windows.UI.Xaml.Controls.DropDownButtonAutomationPeer));

			MetadataBuilder_044.Build(bindableType);

			bindableType.AddProperty("ExpandCollapseState", typeof(Windows.UI.Xaml.Automation.ExpandCollapseState), GetExpandCollapseState, null);
			return bindableType;
		}

		private static object GetExpandCollapseState(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// Reads the CLR property after a direct cast to the peer type, ignoring precedence.
			return ((Windows.UI.Xaml.Controls.DropDownButtonAutomationPeer)instance).ExpandCollapseState;
		}
	}
}
