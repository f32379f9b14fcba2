/*
 * Builds the binding metadata for InkToolbarFlyoutItem. It fills a BindableType with
 * MetadataBuilder_135's registrations, then a parameterless activator, then read-write IsChecked
 * and Kind entries. Each accessor reads or writes the matching InkToolbarFlyoutItem dependency
 * property on the passed instance through DependencyObjectExtensions, and passes the optional
 * precedence along unchanged.
 */
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_208
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// With no parent, a new BindableType is created for InkToolbarFlyoutItem. With a
			// parent, the caller's instance is filled in instead, so a derived type's builder can
			// stack these registrations onto its own.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(132, typeof(Windows.UI.Xaml.Controls.InkToolbarFlyoutItem));

			MetadataBuilder_135.Build(bindableType);

			// The activator is added only when this call created the BindableType, so a type built
			// for a derived class does not get an InkToolbarFlyoutItem constructor registered from
			// here.
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			bindableType.AddProperty("IsChecked", typeof(bool), GetIsChecked, SetIsChecked);
			bindableType.AddProperty("Kind", typeof(Windows.UI.Xaml.Controls.InkToolbarFlyoutItemKind), GetKind, SetKind);
			return bindableType;
		}

		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Controls.InkToolbarFlyoutItem();
		}

		private static object GetIsChecked(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.InkToolbarFlyoutItem.IsCheckedProperty, precedence);
		}

		private static void SetIsChecked(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.InkToolbarFlyoutItem.IsCheckedProperty, value, precedence);
		}

		private static object GetKind(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.InkToolbarFlyoutItem.KindProperty, precedence);
		}

		private static void SetKind(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.InkToolbarFlyoutItem.KindProperty, value, precedence);
		}
	}
}
