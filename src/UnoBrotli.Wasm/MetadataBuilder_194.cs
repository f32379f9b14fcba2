/*
 * Registers IconSourceElement the same way: the shared BindableType first goes to
 * MetadataBuilder_146.Build, the element's activator is added only for a standalone build, and
 * IconSource gets getter and setter delegates bound to IconSourceElement.IconSourceProperty.
 */
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_194
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// A caller's BindableType is reused as is, so several builders can pile their members
			// onto one object; only a null parent starts a new one.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(90, typeof(Windows.UI.Xaml.Controls.IconSourceElement));

			MetadataBuilder_146.Build(bindableType);

			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			bindableType.AddProperty("IconSource", typeof(Windows.UI.Xaml.Controls.IconSource), GetIconSource, SetIconSource);
			return bindableType;
		}

		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Controls.IconSourceElement();
		}

		private static object GetIconSource(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.IconSourceElement.IconSourceProperty, precedence);
		}

		private static void SetIconSource(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.IconSourceElement.IconSourceProperty, value, precedence);
		}
	}
}
