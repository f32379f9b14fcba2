namespace UnoBrotli.Wasm
{
    internal static class MetadataBuilder_291
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            var metadata = parent ?? new global::Uno.UI.DataBinding.BindableType(typeId: 8, type: typeof(global::Windows.UI.Xaml.Controls.ToggleSplitButtonAutomationPeer));
            MetadataBuilder_042.Build(metadata);
            metadata.AddProperty("ExpandCollapseState", typeof(global::Windows.UI.Xaml.Automation.ExpandCollapseState), GetExpandCollapseState);
            metadata.AddProperty("ToggleState", typeof(global::Windows.UI.Xaml.Automation.ToggleState), GetToggleState);

            return metadata;
        }
        private static object GetExpandCollapseState(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.ToggleSplitButtonAutomationPeer)instance).ExpandCollapseState;
        private static object GetToggleState(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.ToggleSplitButtonAutomationPeer)instance).ToggleState;
    }
}
