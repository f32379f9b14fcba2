/*
 * Registers InkToolbarCustomPenButton with the data-binding layer. The pen-button chain starting
 * at MetadataBuilder_199 fills the shared BindableType, this class attaches its activator when it
 * created the object, and it adds ConfigurationContent and CustomPen with store-backed getters and
 * setters.
 */
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_203
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(143, typeof(Windows.UI.Xaml.Controls.InkToolbarCustomPenButton));

			// Gives this button every pen member from MetadataBuilder_199, such as Palette and
			// SelectedBrushIndex, plus the tool-button and GroupName entries further down the
			// chain.
			MetadataBuilder_199.Build(bindableType);

			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			bindableType.AddProperty("ConfigurationContent", typeof(Windows.UI.Xaml.UIElement), GetConfigurationContent, SetConfigurationContent);
			// CustomPen is typed as InkToolbarCustomPen, the type MetadataBuilder_202 describes;
			// the setter does not check that the value has that type.
			bindableType.AddProperty("CustomPen", typeof(Windows.UI.Xaml.Controls.InkToolbarCustomPen), GetCustomPen, SetCustomPen);
			return bindableType;
		}

		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Controls.InkToolbarCustomPenButton();
		}

		/// <summary>
		/// ConfigurationContent is a UIElement-typed dependency property, read and written at the
		/// caller's precedence.
		/// </summary>
		private static object GetConfigurationContent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.InkToolbarCustomPenButton.ConfigurationContentProperty, precedence);
		}

		private static void SetConfigurationContent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.InkToolbarCustomPenButton.ConfigurationContentProperty, value, precedence);
		}

		private static object GetCustomPen(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.InkToolbarCustomPenButton.CustomPenProperty, precedence);
		}

		private static void SetCustomPen(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.InkToolbarCustomPenButton.CustomPenProperty, value, precedence);
		}
	}
}
