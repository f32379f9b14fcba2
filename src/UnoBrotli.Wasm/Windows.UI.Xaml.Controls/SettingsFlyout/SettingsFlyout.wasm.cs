/*
 * Describes SettingsFlyout for binding. After MetadataBuilder_132 adds its entries to the shared
 * BindableType, one read-only property and four read-write ones are registered. The read-write
 * accessors go through SettingsFlyout's dependency properties, while TemplateSettings is read from
 * the instance's CLR property.
 */
using Uno.UI.DataBinding;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_270
	{
		internal static IBindableType Build()
		{
			return Build(null);
		}
		internal static IBindableType Build(BindableType parent)
		{
			// A fresh BindableType is made only when there is no parent; otherwise the parent is
			// extended and returned.
			var bindableType = parent ?? new BindableType(142, typeof(global::Windows.UI.Xaml.Controls.SettingsFlyout));

			// Called before the registrations below and given this object, so its entries come
			// first.
			MetadataBuilder_132.Build(bindableType);

			// An activator is attached only to a type that was created here.
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// Passing null as the setter leaves TemplateSettings with no write path in this
			// description; it is the first of this type's own properties to be registered.
			bindableType.AddProperty("TemplateSettings", typeof(global::Windows.UI.Xaml.Controls.Primitives.SettingsFlyoutTemplateSettings), GetTemplateSettings, null);

			bindableType.AddProperty("HeaderBackground", typeof(global::Windows.UI.Xaml.Media.Brush), GetHeaderBackground, SetHeaderBackground);

			bindableType.AddProperty("HeaderForeground", typeof(global::Windows.UI.Xaml.Media.Brush), GetHeaderForeground, SetHeaderForeground);

			bindableType.AddProperty("IconSource", typeof(global::Windows.UI.Xaml.Media.ImageSource), GetIconSource, SetIconSource);

			bindableType.AddProperty("Title", typeof(string), GetTitle, SetTitle);


			return bindableType;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.SettingsFlyout();
		}

		/// <summary>
		/// Unlike the other getters, this casts instance to SettingsFlyout and ignores precedence;
		/// a non-null instance of another type makes the cast throw InvalidCastException.
		/// </summary>
		private static object GetTemplateSettings(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.SettingsFlyout)instance).TemplateSettings;
		/// <summary>
		/// The header brushes, icon and title are read and written through their dependency
		/// properties at the caller's precedence.
		/// </summary>
		private static object GetHeaderBackground(object instance, DependencyPropertyValuePrecedences? precedence) => instance.GetValue(global::Windows.UI.Xaml.Controls.SettingsFlyout.HeaderBackgroundProperty, precedence);
		private static void SetHeaderBackground(object instance, object value, DependencyPropertyValuePrecedences? precedence) => instance.SetValue(global::Windows.UI.Xaml.Controls.SettingsFlyout.HeaderBackgroundProperty, value, precedence);
		private static object GetHeaderForeground(object instance, DependencyPropertyValuePrecedences? precedence) => instance.GetValue(global::Windows.UI.Xaml.Controls.SettingsFlyout.HeaderForegroundProperty, precedence);
		private static void SetHeaderForeground(object instance, object value, DependencyPropertyValuePrecedences? precedence) => instance.SetValue(global::Windows.UI.Xaml.Controls.SettingsFlyout.HeaderForegroundProperty, value, precedence);
		private static object GetIconSource(object instance, DependencyPropertyValuePrecedences? precedence) => instance.GetValue(global::Windows.UI.Xaml.Controls.SettingsFlyout.IconSourceProperty, precedence);
		private static void SetIconSource(object instance, object value, DependencyPropertyValuePrecedences? precedence) => instance.SetValue(global::Windows.UI.Xaml.Controls.SettingsFlyout.IconSourceProperty, value, precedence);
		private static object GetTitle(object instance, DependencyPropertyValuePrecedences? precedence) => instance.GetValue(global::Windows.UI.Xaml.Controls.SettingsFlyout.TitleProperty, precedence);
		private static void SetTitle(object instance, object value, DependencyPropertyValuePrecedences? precedence) => instance.SetValue(global::Windows.UI.Xaml.Controls.SettingsFlyout.TitleProperty, value, precedence);
	}
}
