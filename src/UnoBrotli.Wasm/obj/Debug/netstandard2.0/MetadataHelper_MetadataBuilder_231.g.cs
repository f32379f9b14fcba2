#pragma warning disable 1591
using Windows.UI.Xaml;

namespace UnoBrotli.Wasm
{
	internal static partial class MetadataBuilder_231
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(
				138,
				typeof(global::Windows.UI.Xaml.Controls.MenuFlyoutItem)
			);
							MetadataBuilder_232.Build(builder);

			if (parent == null)
			{
				builder.AddActivator(CreateInstance);

			}

			builder.AddProperty(
				"TemplateSettings",
				typeof(global::Windows.UI.Xaml.Controls.Primitives.MenuFlyoutItemTemplateSettings),
				GetTemplateSettings,
				null);

			builder.AddProperty(
				"CommandParameter",
				typeof(object),
				GetCommandParameter,
				SetCommandParameter);

			builder.AddProperty(
				"Command",
				typeof(global::System.Windows.Input.ICommand),
				GetCommand,
				SetCommand);

			builder.AddProperty(
				"Text",
				typeof(string),
				GetText,
				SetText);

			builder.AddProperty(
				"Icon",
				typeof(global::Windows.UI.Xaml.Controls.IconElement),
				GetIcon,
				SetIcon);

			builder.AddProperty(
				"KeyboardAcceleratorTextOverride",
				typeof(string),
				GetKeyboardAcceleratorTextOverride,
				SetKeyboardAcceleratorTextOverride);

			return builder;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.MenuFlyoutItem();

		private static object GetTemplateSettings(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.MenuFlyoutItem)instance).TemplateSettings;

		private static object GetCommandParameter(object instance, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.MenuFlyoutItem.CommandParameterProperty, precedence);

		private static void SetCommandParameter(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.MenuFlyoutItem.CommandParameterProperty, value, precedence);

		private static object GetCommand(object instance, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.MenuFlyoutItem.CommandProperty, precedence);

		private static void SetCommand(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.MenuFlyoutItem.CommandProperty, value, precedence);

		private static object GetText(object instance, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.MenuFlyoutItem.TextProperty, precedence);

		private static void SetText(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.MenuFlyoutItem.TextProperty, value, precedence);

		private static object GetIcon(object instance, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.MenuFlyoutItem.IconProperty, precedence);

		private static void SetIcon(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.MenuFlyoutItem.IconProperty, value, precedence);

		private static object GetKeyboardAcceleratorTextOverride(object instance, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.MenuFlyoutItem.KeyboardAcceleratorTextOverrideProperty, precedence);

		private static void SetKeyboardAcceleratorTextOverride(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.MenuFlyoutItem.KeyboardAcceleratorTextOverrideProperty, value, precedence);
	}
}
#pragma warning restore 1591
