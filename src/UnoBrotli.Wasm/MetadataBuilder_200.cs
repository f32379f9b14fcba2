/*
 * Adds InkToolbarToolButton's members to a BindableType after MetadataBuilder_201 has added its
 * own, registering IsExtensionGlyphShown with full access and ToolKind as read-only; no activator
 * is attached here.
 */
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_200
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(135, typeof(Windows.UI.Xaml.Controls.InkToolbarToolButton));

			// The object is always non-null at this call, so MetadataBuilder_201 skips its
			// RadioButton activator and contributes only properties.
			MetadataBuilder_201.Build(bindableType);

			bindableType.AddProperty("IsExtensionGlyphShown", typeof(bool), GetIsExtensionGlyphShown, SetIsExtensionGlyphShown);
			bindableType.AddProperty("ToolKind", typeof(Windows.UI.Xaml.Controls.InkToolbarTool), GetToolKind, null);
			return bindableType;
		}

		private static object GetIsExtensionGlyphShown(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.InkToolbarToolButton.IsExtensionGlyphShownProperty, precedence);
		}

		private static void SetIsExtensionGlyphShown(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.InkToolbarToolButton.IsExtensionGlyphShownProperty, value, precedence);
		}

		/// <summary>
		/// Reads the CLR ToolKind property, so precedence is ignored; a null instance throws
		/// NullReferenceException and an instance that is not a tool button throws
		/// InvalidCastException.
		/// </summary>
		private static object GetToolKind(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Controls.InkToolbarToolButton)instance).ToolKind;
		}
	}
}
