namespace UnoBrotli.Wasm
{
    internal static class MetadataBuilder_285
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            var metadata = parent ?? new global::Uno.UI.DataBinding.BindableType(typeId: 6, type: typeof(global::Windows.UI.Xaml.Controls.TimePickedEventArgs));
            if (parent == null)
            {
                metadata.AddActivator(CreateInstance);
            }
            metadata.AddProperty("NewTime", typeof(global::System.TimeSpan), GetNewTime);
            metadata.AddProperty("OldTime", typeof(global::System.TimeSpan), GetOldTime);
            metadata.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher);
            metadata.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized);
            metadata.AddProperty("DataContext", typeof(object), GetDataContext, SetDataContext);
            metadata.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), GetTemplatedParent, SetTemplatedParent);

            return metadata;
        }
        private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.TimePickedEventArgs();

        private static object GetNewTime(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.TimePickedEventArgs)instance).NewTime;
        private static object GetOldTime(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.TimePickedEventArgs)instance).OldTime;
        private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.TimePickedEventArgs)instance).Dispatcher;
        private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.TimePickedEventArgs)instance).IsStoreInitialized;
        private static object GetDataContext(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.TimePickedEventArgs.DataContextProperty, precedence);
        private static void SetDataContext(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.TimePickedEventArgs.DataContextProperty, value, precedence);
        private static object GetTemplatedParent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.TimePickedEventArgs.TemplatedParentProperty, precedence);
        private static void SetTemplatedParent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.TimePickedEventArgs.TemplatedParentProperty, value, precedence);
    }
}
