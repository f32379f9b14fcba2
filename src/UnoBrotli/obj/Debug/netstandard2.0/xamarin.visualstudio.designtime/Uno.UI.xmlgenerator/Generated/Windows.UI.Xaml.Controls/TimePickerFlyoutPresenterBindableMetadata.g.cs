namespace UnoBrotli.Wasm
{
    internal static class MetadataBuilder_288
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            var metadata = parent ?? new global::Uno.UI.DataBinding.BindableType(typeId: 137, type: typeof(global::Windows.UI.Xaml.Controls.TimePickerFlyoutPresenter));
            MetadataBuilder_180.Build(metadata);
            if (parent == null)
            {
                metadata.AddActivator(CreateInstance);
            }

            return metadata;
        }
        private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.TimePickerFlyoutPresenter();

    }
}
