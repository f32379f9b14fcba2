/*
 * Registers InkToolbarCustomToolButton with the data-binding layer. MetadataBuilder_200 supplies
 * the tool-button members and in turn pulls in MetadataBuilder_201 and MetadataBuilder_139. An
 * activator is attached only for a standalone build, and ConfigurationContent is added as a
 * read-write UIElement property.
 */
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_206
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(136, typeof(Windows.UI.Xaml.Controls.InkToolbarCustomToolButton));

			MetadataBuilder_200.Build(bindableType);

			// MetadataBuilder_200 adds no activator and keeps MetadataBuilder_201 from adding one,
			// so the custom tool button's factory comes from here.
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			bindableType.AddProperty("ConfigurationContent", typeof(Windows.UI.Xaml.UIElement), GetConfigurationContent, SetConfigurationContent);
			return bindableType;
		}

		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Controls.InkToolbarCustomToolButton();
		}

		private static object GetConfigurationContent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.InkToolbarCustomToolButton.ConfigurationContentProperty, precedence);
		}

		private static void SetConfigurationContent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.InkToolbarCustomToolButton.ConfigurationContentProperty, value, precedence);
		}
	}
}
