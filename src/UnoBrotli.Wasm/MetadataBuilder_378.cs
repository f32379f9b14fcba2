/*
 * Builds a BindableType for SettingsFlyoutTemplateSettings with ten named properties, each read by
 * a static getter that casts the object it receives to that type. Only DataContext and
 * TemplatedParent are writable; their getters and setters go through DependencyObjectExtensions
 * with the caller's precedence. The six appearance properties are read straight off the instance.
 * Build() starts a new BindableType and Build(parent) appends to one supplied by the caller,
 * returning it either way.
 */
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_378
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// With a non-null parent, this construction is skipped and the entries are appended to
			// the parent instead.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(10, typeof(Windows.UI.Xaml.Controls.Primitives.SettingsFlyoutTemplateSettings));

			bindableType.AddProperty("Dispatcher", typeof(Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			bindableType.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			bindableType.AddProperty("DataContext", typeof(object), GetDataContext, SetDataContext);
			bindableType.AddProperty("TemplatedParent", typeof(Windows.UI.Xaml.DependencyObject), GetTemplatedParent, SetTemplatedParent);
			// The appearance entries pass null setters, so bindings can read BorderBrush through
			// IconSource but cannot write them.
			bindableType.AddProperty("BorderBrush", typeof(Windows.UI.Xaml.Media.Brush), GetBorderBrush, null);
			// Thickness is a struct, so GetBorderThickness returns a boxed copy. Changing that
			// copy does not affect the instance.
			bindableType.AddProperty("BorderThickness", typeof(Windows.UI.Xaml.Thickness), GetBorderThickness, null);
			// Reference-typed values such as this collection and the brushes are returned as they
			// are, so a null held by the instance reaches the caller as null.
			bindableType.AddProperty("ContentTransitions", typeof(Windows.UI.Xaml.Media.Animation.TransitionCollection), GetContentTransitions, null);
			bindableType.AddProperty("HeaderBackground", typeof(Windows.UI.Xaml.Media.Brush), GetHeaderBackground, null);
			bindableType.AddProperty("HeaderForeground", typeof(Windows.UI.Xaml.Media.Brush), GetHeaderForeground, null);
			bindableType.AddProperty("IconSource", typeof(Windows.UI.Xaml.Media.ImageSource), GetIconSource, null);
			return bindableType;
		}

		/// <summary>
		/// Casting to SettingsFlyoutTemplateSettings means any other type throws
		/// InvalidCastException. A null instance passes the cast and then fails on the member
		/// access.
		/// </summary>
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Controls.Primitives.SettingsFlyoutTemplateSettings)instance).Dispatcher;
		}

		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Controls.Primitives.SettingsFlyoutTemplateSettings)instance).IsStoreInitialized;
		}

		/// <summary>
		/// Both GetValue and SetValue take the DependencyProperty declared on the template settings
		/// type plus the caller's precedence. Reads and writes of DataContext therefore target the
		/// precedence the binding asked for.
		/// </summary>
		private static object GetDataContext(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Primitives.SettingsFlyoutTemplateSettings.DataContextProperty, precedence);
		}

		private static void SetDataContext(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Primitives.SettingsFlyoutTemplateSettings.DataContextProperty, value, precedence);
		}

		private static object GetTemplatedParent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Primitives.SettingsFlyoutTemplateSettings.TemplatedParentProperty, precedence);
		}

		private static void SetTemplatedParent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Primitives.SettingsFlyoutTemplateSettings.TemplatedParentProperty, value, precedence);
		}

		private static object GetBorderBrush(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Controls.Primitives.SettingsFlyoutTemplateSettings)instance).BorderBrush;
		}

		private static object GetBorderThickness(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Controls.Primitives.SettingsFlyoutTemplateSettings)instance).BorderThickness;
		}

		private static object GetContentTransitions(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Controls.Primitives.SettingsFlyoutTemplateSettings)instance).ContentTransitions;
		}

		private static object GetHeaderBackground(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Controls.Primitives.SettingsFlyoutTemplateSettings)instance).HeaderBackground;
		}

		private static object GetHeaderForeground(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Controls.Primitives.SettingsFlyoutTemplateSettings)instance).HeaderForeground;
		}

		/// <summary>
		/// This is the last registration. Any property added to Build needs a getter with the same
		/// two-parameter shape so it can be passed to AddProperty.
		/// </summary>
		private static object GetIconSource(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Controls.Primitives.SettingsFlyoutTemplateSettings)instance).IconSource;
		}
	}
}
