#pragma warning disable 1591
using System.Collections.Generic;
using System.Collections;
using Windows.UI.Xaml;

namespace UnoBrotli.Wasm
{
	internal static partial class MetadataBuilder_230
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(
				18,
				typeof(global::Windows.UI.Xaml.Controls.MenuFlyout)
			);
							MetadataBuilder_165.Build(builder);

			if (parent == null)
			{
				builder.AddActivator(CreateInstance);

			}

			builder.AddProperty(
				"Items",
				typeof(global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.MenuFlyoutItemBase>),
				GetItems,
				SetItems);

			builder.AddProperty(
				"MenuFlyoutPresenterStyle",
				typeof(global::Windows.UI.Xaml.Style),
				GetMenuFlyoutPresenterStyle,
				SetMenuFlyoutPresenterStyle);

			return builder;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.MenuFlyout();

		private static object GetItems(object instance, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.MenuFlyout.ItemsProperty, precedence);

		private static void SetItems(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.MenuFlyout.ItemsProperty, value, precedence);

		private static object GetMenuFlyoutPresenterStyle(object instance, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.MenuFlyout.MenuFlyoutPresenterStyleProperty, precedence);

		private static void SetMenuFlyoutPresenterStyle(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.MenuFlyout.MenuFlyoutPresenterStyleProperty, value, precedence);
	}
}
#pragma warning restore 1591
