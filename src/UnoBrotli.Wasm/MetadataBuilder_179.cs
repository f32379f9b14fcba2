/*
 * Registers Flyout. MetadataBuilder_165.Build contributes its entries first, and an activator for
 * a parameterless Flyout is added only when no parent was passed. Two writable dependency-property
 * entries, Content and FlyoutPresenterStyle, are then appended.
 */
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_179
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(19, typeof(Windows.UI.Xaml.Controls.Flyout));

			MetadataBuilder_165.Build(bindableType);

			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// Content is declared as UIElement, yet the setter takes object and forwards it to
			// SetValue unchanged, so no type check happens in this class.
			bindableType.AddProperty("Content", typeof(Windows.UI.Xaml.UIElement), GetContent, SetContent);
			bindableType.AddProperty("FlyoutPresenterStyle", typeof(Windows.UI.Xaml.Style), GetFlyoutPresenterStyle, SetFlyoutPresenterStyle);
			return bindableType;
		}

		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Controls.Flyout();
		}

		/// <summary>
		/// Reads Flyout.ContentProperty; the nullable precedence goes to GetValue exactly as the
		/// caller gave it.
		/// </summary>
		private static object GetContent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Flyout.ContentProperty, precedence);
		}

		private static void SetContent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Flyout.ContentProperty, value, precedence);
		}

		private static object GetFlyoutPresenterStyle(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Flyout.FlyoutPresenterStyleProperty, precedence);
		}

		/// <summary>
		/// FlyoutPresenterStyle is written through the same precedence-aware SetValue path as the
		/// other dependency-property entries.
		/// </summary>
		private static void SetFlyoutPresenterStyle(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Flyout.FlyoutPresenterStyleProperty, value, precedence);
		}
	}
}
