/*
 * Describes GridViewItem on top of MetadataBuilder_162's entries, adding an activator when built
 * without a parent and one read-only TemplateSettings property.
 */
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_188
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(127, typeof(Windows.UI.Xaml.Controls.GridViewItem));

			MetadataBuilder_162.Build(bindableType);

			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			bindableType.AddProperty("TemplateSettings", typeof(Windows.UI.Xaml.Controls.Primitives.GridViewItemTemplateSettings), GetTemplateSettings, null);
			return bindableType;
		}

		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Controls.GridViewItem();
		}

		/// <summary>
		/// Reads the CLR TemplateSettings property after a cast to GridViewItem, so precedence is
		/// ignored, and an instance of another type throws InvalidCastException.
		/// </summary>
		private static object GetTemplateSettings(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Controls.GridViewItem)instance).TemplateSettings;
		}
	}
}
