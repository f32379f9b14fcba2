/*
 * Adds the FallbackColor dependency property to a descriptor for XamlCompositionBrushBase after
 * copying in MetadataBuilder_011's entries.
 */
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_416
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(8, typeof(Windows.UI.Xaml.Media.XamlCompositionBrushBase));

			// No activator is registered even for a standalone build, so this descriptor cannot
			// create instances; MetadataBuilder_448 reuses it as a base step.
			MetadataBuilder_011.Build(bindableType);

			bindableType.AddProperty("FallbackColor", typeof(Windows.UI.Color), GetFallbackColor, SetFallbackColor);
			return bindableType;
		}

		/// <summary>
		/// Color is a struct, so the value comes back boxed as object.
		/// </summary>
		private static object GetFallbackColor(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Media.XamlCompositionBrushBase.FallbackColorProperty, precedence);
		}

		private static void SetFallbackColor(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Media.XamlCompositionBrushBase.FallbackColorProperty, value, precedence);
		}
	}
}
