namespace UnoBrotli.Wasm
{
    internal static class MetadataBuilder_292
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            var metadata = parent ?? new global::Uno.UI.DataBinding.BindableType(typeId: 140, type: typeof(global::Windows.UI.Xaml.Controls.ToggleSwitch));
            MetadataBuilder_001.Build(metadata);
            if (parent == null)
            {
                metadata.AddActivator(CreateInstance);
            }
            metadata.AddProperty("TemplateSettings", typeof(global::Windows.UI.Xaml.Controls.Primitives.ToggleSwitchTemplateSettings), GetTemplateSettings);
            metadata.AddProperty("IsOn", typeof(bool), GetIsOn, SetIsOn);
            metadata.AddProperty("OnContentTemplate", typeof(global::Windows.UI.Xaml.DataTemplate), GetOnContentTemplate, SetOnContentTemplate);
            metadata.AddProperty("OffContentTemplate", typeof(global::Windows.UI.Xaml.DataTemplate), GetOffContentTemplate, SetOffContentTemplate);
            metadata.AddProperty("HeaderTemplate", typeof(global::Windows.UI.Xaml.DataTemplate), GetHeaderTemplate, SetHeaderTemplate);
            metadata.AddProperty("OnContent", typeof(object), GetOnContent, SetOnContent);
            metadata.AddProperty("OffContent", typeof(object), GetOffContent, SetOffContent);
            metadata.AddProperty("Header", typeof(object), GetHeader, SetHeader);

            return metadata;
        }
        private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.ToggleSwitch();

        private static object GetTemplateSettings(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.ToggleSwitch)instance).TemplateSettings;
        private static object GetIsOn(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.ToggleSwitch.IsOnProperty, precedence);
        private static void SetIsOn(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.ToggleSwitch.IsOnProperty, value, precedence);
        private static object GetOnContentTemplate(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.ToggleSwitch.OnContentTemplateProperty, precedence);
        private static void SetOnContentTemplate(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.ToggleSwitch.OnContentTemplateProperty, value, precedence);
        private static object GetOffContentTemplate(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.ToggleSwitch.OffContentTemplateProperty, precedence);
        private static void SetOffContentTemplate(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.ToggleSwitch.OffContentTemplateProperty, value, precedence);
        private static object GetHeaderTemplate(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.ToggleSwitch.HeaderTemplateProperty, precedence);
        private static void SetHeaderTemplate(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.ToggleSwitch.HeaderTemplateProperty, value, precedence);
        private static object GetOnContent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.ToggleSwitch.OnContentProperty, precedence);
        private static void SetOnContent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.ToggleSwitch.OnContentProperty, value, precedence);
        private static object GetOffContent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.ToggleSwitch.OffContentProperty, precedence);
        private static void SetOffContent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.ToggleSwitch.OffContentProperty, value, precedence);
        private static object GetHeader(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.ToggleSwitch.HeaderProperty, precedence);
        private static void SetHeader(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.ToggleSwitch.HeaderProperty, value, precedence);
    }
}
