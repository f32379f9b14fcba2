/*
 * Registers RadioButton with the data-binding layer: MetadataBuilder_139 adds its members first, a
 * RadioButton activator follows only for a standalone build, and GroupName is registered as a
 * read-write string property.
 */
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_201
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(133, typeof(Windows.UI.Xaml.Controls.RadioButton));

			MetadataBuilder_139.Build(bindableType);

			// When MetadataBuilder_200 builds a tool button it passes a non-null object, so this
			// branch is skipped and the tool button gets no RadioButton factory.
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			bindableType.AddProperty("GroupName", typeof(string), GetGroupName, SetGroupName);
			return bindableType;
		}

		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Controls.RadioButton();
		}

		private static object GetGroupName(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.RadioButton.GroupNameProperty, precedence);
		}

		private static void SetGroupName(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.RadioButton.GroupNameProperty, value, precedence);
		}
	}
}
