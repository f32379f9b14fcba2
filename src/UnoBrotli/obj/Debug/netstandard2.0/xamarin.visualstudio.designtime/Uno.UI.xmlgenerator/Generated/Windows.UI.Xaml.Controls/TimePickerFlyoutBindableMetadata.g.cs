namespace UnoBrotli.Wasm
{
    internal static class MetadataBuilder_287
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            var metadata = parent ?? new global::Uno.UI.DataBinding.BindableType(typeId: 19, type: typeof(global::Windows.UI.Xaml.Controls.TimePickerFlyout));
            MetadataBuilder_173.Build(metadata);
            if (parent == null)
            {
                metadata.AddActivator(CreateInstance);
            }
            metadata.AddProperty("Time", typeof(global::System.TimeSpan), GetTime, SetTime);
            metadata.AddProperty("MinuteIncrement", typeof(int), GetMinuteIncrement, SetMinuteIncrement);
            metadata.AddProperty("ClockIdentifier", typeof(string), GetClockIdentifier, SetClockIdentifier);

            return metadata;
        }
        private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.TimePickerFlyout();

        private static object GetTime(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.TimePickerFlyout.TimeProperty, precedence);
        private static void SetTime(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.TimePickerFlyout.TimeProperty, value, precedence);
        private static object GetMinuteIncrement(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.TimePickerFlyout.MinuteIncrementProperty, precedence);
        private static void SetMinuteIncrement(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.TimePickerFlyout.MinuteIncrementProperty, value, precedence);
        private static object GetClockIdentifier(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.TimePickerFlyout.ClockIdentifierProperty, precedence);
        private static void SetClockIdentifier(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.TimePickerFlyout.ClockIdentifierProperty, value, precedence);
    }
}
