namespace UnoBrotli.Wasm
{
    internal static class MetadataBuilder_289
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            var metadata = parent ?? new global::Uno.UI.DataBinding.BindableType(typeId: 139, type: typeof(global::Windows.UI.Xaml.Controls.ToggleMenuFlyoutItem));
            MetadataBuilder_231.Build(metadata);
            if (parent == null)
            {
                metadata.AddActivator(CreateInstance);
            }
            metadata.AddProperty("IsChecked", typeof(bool), GetIsChecked, SetIsChecked);

            return metadata;
        }
        private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.ToggleMenuFlyoutItem();

        private static object GetIsChecked(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.ToggleMenuFlyoutItem.IsCheckedProperty, precedence);
        private static void SetIsChecked(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.ToggleMenuFlyoutItem.IsCheckedProperty, value, precedence);
    }
}
