/*
 * Builds binding metadata for InkToolbarPenConfigurationControl over MetadataBuilder_001's
 * registrations and adds a read-only PenButton entry. A parameterless activator is registered only
 * when this call creates the BindableType itself.
 */
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_212
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(121, typeof(Windows.UI.Xaml.Controls.InkToolbarPenConfigurationControl));

			MetadataBuilder_001.Build(bindableType);

			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// PenButton has a null setter, so binding can read it through PenButtonProperty with
			// the caller's precedence but cannot write it through this metadata.
			bindableType.AddProperty("PenButton", typeof(Windows.UI.Xaml.Controls.InkToolbarPenButton), GetPenButton, null);
			return bindableType;
		}

		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Controls.InkToolbarPenConfigurationControl();
		}

		private static object GetPenButton(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.InkToolbarPenConfigurationControl.PenButtonProperty, precedence);
		}
	}
}
