namespace UnoBrotli.Wasm
{
    internal static class MetadataBuilder_286
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            var metadata = parent ?? new global::Uno.UI.DataBinding.BindableType(typeId: 139, type: typeof(global::Windows.UI.Xaml.Controls.TimePicker));
            MetadataBuilder_001.Build(metadata);
            if (parent == null)
            {
                metadata.AddActivator(CreateInstance);
            }
            metadata.AddProperty("ClockIdentifier", typeof(string), GetClockIdentifier, SetClockIdentifier);
            metadata.AddProperty("Header", typeof(object), GetHeader, SetHeader);
            metadata.AddProperty("HeaderTemplate", typeof(global::Windows.UI.Xaml.DataTemplate), GetHeaderTemplate, SetHeaderTemplate);
            metadata.AddProperty("MinuteIncrement", typeof(int), GetMinuteIncrement, SetMinuteIncrement);
            metadata.AddProperty("Time", typeof(global::System.TimeSpan), GetTime, SetTime);
            metadata.AddProperty("LightDismissOverlayMode", typeof(global::Windows.UI.Xaml.Controls.LightDismissOverlayMode), GetLightDismissOverlayMode, SetLightDismissOverlayMode);
            metadata.AddProperty("SelectedTime", typeof(global::System.TimeSpan?), GetSelectedTime, SetSelectedTime);

            return metadata;
        }
        private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.TimePicker();

        private static object GetClockIdentifier(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.TimePicker.ClockIdentifierProperty, precedence);
        private static void SetClockIdentifier(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.TimePicker.ClockIdentifierProperty, value, precedence);
        private static object GetHeader(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.TimePicker.HeaderProperty, precedence);
        private static void SetHeader(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.TimePicker.HeaderProperty, value, precedence);
        private static object GetHeaderTemplate(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.TimePicker.HeaderTemplateProperty, precedence);
        private static void SetHeaderTemplate(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.TimePicker.HeaderTemplateProperty, value, precedence);
        private static object GetMinuteIncrement(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.TimePicker.MinuteIncrementProperty, precedence);
        private static void SetMinuteIncrement(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.TimePicker.MinuteIncrementProperty, value, precedence);
        private static object GetTime(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.TimePicker.TimeProperty, precedence);
        private static void SetTime(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.TimePicker.TimeProperty, value, precedence);
        private static object GetLightDismissOverlayMode(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.TimePicker.LightDismissOverlayModeProperty, precedence);
        private static void SetLightDismissOverlayMode(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.TimePicker.LightDismissOverlayModeProperty, value, precedence);
        private static object GetSelectedTime(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.TimePicker.SelectedTimeProperty, precedence);
        private static void SetSelectedTime(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.TimePicker.SelectedTimeProperty, value, precedence);
    }
}
