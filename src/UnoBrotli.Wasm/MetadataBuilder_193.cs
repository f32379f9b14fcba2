/*
 * Registers HyperlinkButton with the data-binding layer. Build either extends a caller's
 * BindableType or creates one, and has MetadataBuilder_135 add its registrations to that same
 * object first. It attaches an activator only when it created the object itself, then registers
 * NavigateUri through the dependency-property store at the caller's precedence.
 */
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_193
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(131, typeof(Windows.UI.Xaml.Controls.HyperlinkButton));

			MetadataBuilder_135.Build(bindableType);

			// A non-null parent means a derived type's builder owns the object and its activator,
			// so no HyperlinkButton factory is attached.
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			bindableType.AddProperty("NavigateUri", typeof(global::System.Uri), GetNavigateUri, SetNavigateUri);
			return bindableType;
		}

		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Controls.HyperlinkButton();
		}

		private static object GetNavigateUri(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.HyperlinkButton.NavigateUriProperty, precedence);
		}

		private static void SetNavigateUri(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.HyperlinkButton.NavigateUriProperty, value, precedence);
		}
	}
}
