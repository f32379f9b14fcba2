/*
 * Builds metadata for ToggleMenuFlyoutItemAutomationPeer. The new or supplied BindableType first
 * goes to MetadataBuilder_042.Build, and this builder then adds a read-only ToggleState property.
 */
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_126
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(7, typeof(Windows.UI.Xaml.Automation.Peers.ToggleMenuFlyoutItemAutomationPeer));

			MetadataBuilder_042.Build(bindableType);

			bindableType.AddProperty("ToggleState", typeof(Windows.UI.Xaml.Automation.ToggleState), GetToggleState, null);
			return bindableType;
		}

		/// <summary>
		/// Casts to ToggleMenuFlyoutItemAutomationPeer, so another type throws
		/// InvalidCastException; precedence is ignored and the enum is returned boxed.
		/// </summary>
		private static object GetToggleState(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Automation.Peers.ToggleMenuFlyoutItemAutomationPeer)instance).ToggleState;
		}
	}
}
