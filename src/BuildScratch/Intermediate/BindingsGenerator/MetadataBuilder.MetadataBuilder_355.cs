/*
 * Registers ColorPickerSlider as a BindableType. MetadataBuilder_271.Build first adds its entries
 * to the same object, then a single ColorChannel property with a getter and a setter follows.
 */
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_355
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(
				151,
				typeof(global::Windows.UI.Xaml.Controls.Primitives.ColorPickerSlider)
			);
			MetadataBuilder_271.Build(type);
			if(parent == null)
			{
				type.AddActivator(CreateInstance);
			}

			type.AddProperty("ColorChannel", typeof(global::Windows.UI.Xaml.Controls.ColorPickerHsvChannel), GetColorChannel, SetColorChannel);
			return type;
		}
		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.Primitives.ColorPickerSlider();
		/// <summary>
		/// Passes the caller's precedence on to DependencyObjectExtensions.GetValue instead of
		/// ignoring it, and the setter below does the same with SetValue.
		/// </summary>
		private static object GetColorChannel(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.ColorPickerSlider.ColorChannelProperty, precedence);
		private static void SetColorChannel(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.ColorPickerSlider.ColorChannelProperty, value, precedence);
	}
}
