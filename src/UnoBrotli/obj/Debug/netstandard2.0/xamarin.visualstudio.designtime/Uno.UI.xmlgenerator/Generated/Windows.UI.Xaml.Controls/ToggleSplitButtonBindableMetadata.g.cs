namespace UnoBrotli.Wasm
{
    internal static class MetadataBuilder_290
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            var metadata = parent ?? new global::Uno.UI.DataBinding.BindableType(typeId: 141, type: typeof(global::Windows.UI.Xaml.Controls.ToggleSplitButton));
            MetadataBuilder_272.Build(metadata);
            if (parent == null)
            {
                metadata.AddActivator(CreateInstance);
            }
            metadata.AddProperty("IsChecked", typeof(bool), GetIsChecked, SetIsChecked);

            return metadata;
        }
        private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.ToggleSplitButton();

        private static object GetIsChecked(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.ToggleSplitButton)instance).IsChecked;
        private static void SetIsChecked(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) { if (value != null) { ((global::Windows.UI.Xaml.Controls.ToggleSplitButton)instance).IsChecked = (bool)value; } }
    }
}
