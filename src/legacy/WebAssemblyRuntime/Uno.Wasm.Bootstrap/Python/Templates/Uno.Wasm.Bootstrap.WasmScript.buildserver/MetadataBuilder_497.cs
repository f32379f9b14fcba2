/*
 * Builds the binding metadata for EntranceThemeTransition. Build takes a caller's BindableType or
 * makes a new one, and MetadataBuilder_460.Build adds its entries first. Three properties are then
 * registered: two float offsets and a bool staggering flag. Each accessor is a stateless forwarder
 * to DependencyObjectExtensions, combining the instance, a static dependency property identifier
 * and the caller's precedence.
 */
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_497
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(default(global::Uno.UI.DataBinding.BindableType));
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var typeBuilder = parent ?? new global::Uno.UI.DataBinding.BindableType(7, typeof(global::Windows.UI.Xaml.Media.Animation.EntranceThemeTransition));

			// Runs before the three AddProperty calls below, on the same builder that Build
			// returns.
			global::UnoBrotli.Wasm.MetadataBuilder_460.Build(typeBuilder);

			// When a caller supplies its own builder, only the properties are added; the
			// EntranceThemeTransition factory is attached on the null path alone.
			if (parent == null)
			{
				typeBuilder.AddActivator(__CreateInstance);
			}

			// The offsets are declared float, not double, so a value passed to their setters
			// should already be a boxed float.
			typeBuilder.AddProperty("FromHorizontalOffset", typeof(float), GetFromHorizontalOffset, SetFromHorizontalOffset);
			typeBuilder.AddProperty("FromVerticalOffset", typeof(float), GetFromVerticalOffset, SetFromVerticalOffset);
			typeBuilder.AddProperty("IsStaggeringEnabled", typeof(bool), GetIsStaggeringEnabled, SetIsStaggeringEnabled);

			return typeBuilder;
		}

		private static object __CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.EntranceThemeTransition();
		}

		/// <summary>
		/// Returns the stored offset for the requested precedence, boxed as object; a null
		/// precedence is passed through unchanged.
		/// </summary>
		private static object GetFromHorizontalOffset(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.EntranceThemeTransition.FromHorizontalOffsetProperty, precedence);
		}

		/// <summary>
		/// Forwards the value untouched to SetValue; any type check or conversion is left to that
		/// call.
		/// </summary>
		private static void SetFromHorizontalOffset(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.EntranceThemeTransition.FromHorizontalOffsetProperty, value, precedence);
		}

		private static object GetFromVerticalOffset(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.EntranceThemeTransition.FromVerticalOffsetProperty, precedence);
		}

		private static void SetFromVerticalOffset(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.EntranceThemeTransition.FromVerticalOffsetProperty, value, precedence);
		}

		private static object GetIsStaggeringEnabled(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.EntranceThemeTransition.IsStaggeringEnabledProperty, precedence);
		}

		private static void SetIsStaggeringEnabled(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.EntranceThemeTransition.IsStaggeringEnabledProperty, value, precedence);
		}
	}
}
