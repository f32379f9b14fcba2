/*
 * Fills a descriptor for RevealBrush: MetadataBuilder_416's entries first, then three writable
 * dependency properties. It never registers an activator, so a standalone build cannot create
 * instances. MetadataBuilder_447 and MetadataBuilder_449 reuse it as their base step and add their
 * own activators.
 */
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_448
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(11, typeof(Windows.UI.Xaml.Media.RevealBrush));

			// Runs before the three properties below, so the inherited FallbackColor entry sits in
			// the same descriptor.
			MetadataBuilder_416.Build(bindableType);

			// All three entries have setters; their types are bool, Color and ApplicationTheme, so
			// getters return boxed values.
			bindableType.AddProperty("AlwaysUseFallback", typeof(bool), GetAlwaysUseFallback, SetAlwaysUseFallback);
			bindableType.AddProperty("Color", typeof(Windows.UI.Color), GetColor, SetColor);
			bindableType.AddProperty("TargetTheme", typeof(Windows.UI.Xaml.ApplicationTheme), GetTargetTheme, SetTargetTheme);
			return bindableType;
		}

		/// <summary>
		/// Forwards to GetValue with RevealBrush's field; derived builders reuse these accessors,
		/// so instance may be a RevealBackgroundBrush or RevealBorderBrush.
		/// </summary>
		private static object GetAlwaysUseFallback(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Media.RevealBrush.AlwaysUseFallbackProperty, precedence);
		}

		private static void SetAlwaysUseFallback(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Media.RevealBrush.AlwaysUseFallbackProperty, value, precedence);
		}

		private static object GetColor(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Media.RevealBrush.ColorProperty, precedence);
		}

		private static void SetColor(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Media.RevealBrush.ColorProperty, value, precedence);
		}

		/// <summary>
		/// Reads TargetThemeProperty at the requested precedence; the value is an ApplicationTheme
		/// enum boxed as object.
		/// </summary>
		private static object GetTargetTheme(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Media.RevealBrush.TargetThemeProperty, precedence);
		}

		private static void SetTargetTheme(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Media.RevealBrush.TargetThemeProperty, value, precedence);
		}
	}
}
