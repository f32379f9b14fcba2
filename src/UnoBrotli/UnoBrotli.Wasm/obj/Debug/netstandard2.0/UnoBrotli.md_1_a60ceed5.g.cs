namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_390
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(16, typeof(global::Windows.UI.Xaml.Data.TemplateBinding));
			global::UnoBrotli.Wasm.MetadataBuilder_387.Build(type);
			return type;
		}
	}
}
