#pragma warning disable 618

namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_305
	{

		internal static global::Uno.UI.DataBinding.IBindableType Build() { return Build((global::Uno.UI.DataBinding.BindableType)null); }
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent != null ? parent : new global::Uno.UI.DataBinding.BindableType(
				bootstrapperTypeIndex: 11,
				type: typeof (global::Windows.UI.Xaml.Controls.WebViewBrush)
			); 
			MetadataBuilder_306.Build(builder);
			if (parent is null)
			{
				builder.AddActivator(CreateInstance);
			}
			builder.AddProperty("SourceName", typeof(string), GetSourceName, SetSourceName);
			return builder;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.WebViewBrush();
		}

		private static object GetSourceName(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) { return ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.WebViewBrush.SourceNameProperty, precedence); }
		private static void SetSourceName(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) {((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.WebViewBrush.SourceNameProperty, value, precedence); }
	}
}
