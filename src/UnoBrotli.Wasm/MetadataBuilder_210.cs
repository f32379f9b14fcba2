/*
 * Builds binding metadata for InkToolbarMenuButton on top of MetadataBuilder_139, adding a
 * read-write IsExtensionGlyphShown dependency property and a read-only MenuKind. No activator is
 * registered here, whether or not a parent is passed.
 */
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_210
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(134, typeof(Windows.UI.Xaml.Controls.InkToolbarMenuButton));

			MetadataBuilder_139.Build(bindableType);

			bindableType.AddProperty("IsExtensionGlyphShown", typeof(bool), GetIsExtensionGlyphShown, SetIsExtensionGlyphShown);
			// MenuKind gets a null setter, so it is get-only through this metadata. Its getter
			// reads the CLR property, not a dependency property.
			bindableType.AddProperty("MenuKind", typeof(Windows.UI.Xaml.Controls.InkToolbarMenuKind), GetMenuKind, null);
			return bindableType;
		}

		private static object GetIsExtensionGlyphShown(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.InkToolbarMenuButton.IsExtensionGlyphShownProperty, precedence);
		}

		private static void SetIsExtensionGlyphShown(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.InkToolbarMenuButton.IsExtensionGlyphShownProperty, value, precedence);
		}

		private static object GetMenuKind(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// The precedence argument is unused here. An instance that is not an
			// InkToolbarMenuButton throws InvalidCastException, and a null instance throws
			// NullReferenceException on the property read.
			return ((Windows.UI.Xaml.Controls.InkToolbarMenuButton)instance).MenuKind;
		}
	}
}
