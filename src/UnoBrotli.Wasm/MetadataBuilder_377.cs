/*
 * Builds binding metadata for ScrollBar. It first lets MetadataBuilder_254.Build populate the same
 * BindableType, then adds an activator and three ScrollBar dependency properties. Build(parent)
 * lets a further builder reuse this one for its own type, and in that case the activator step is
 * skipped.
 */
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_377
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(129, typeof(Windows.UI.Xaml.Controls.Primitives.ScrollBar));

			// Runs before the ScrollBar-specific entries, so the properties registered by
			// MetadataBuilder_254.Build are added to the shared instance first.
			MetadataBuilder_254.Build(bindableType);

			// Only a type created here receives the activator. When a caller passes its own
			// BindableType, CreateInstance would build a ScrollBar instead of the caller's type.
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// All three entries are read-write. They read and write through
			// DependencyObjectExtensions with the caller's precedence rather than through CLR
			// property accessors.
			bindableType.AddProperty("IndicatorMode", typeof(Windows.UI.Xaml.Controls.Primitives.ScrollingIndicatorMode), GetIndicatorMode, SetIndicatorMode);
			bindableType.AddProperty("Orientation", typeof(Windows.UI.Xaml.Controls.Orientation), GetOrientation, SetOrientation);
			bindableType.AddProperty("ViewportSize", typeof(double), GetViewportSize, SetViewportSize);
			return bindableType;
		}

		/// <summary>
		/// Backs the activator by creating a ScrollBar with its parameterless constructor.
		/// </summary>
		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Controls.Primitives.ScrollBar();
		}

		private static object GetIndicatorMode(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Primitives.ScrollBar.IndicatorModeProperty, precedence);
		}

		private static void SetIndicatorMode(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Primitives.ScrollBar.IndicatorModeProperty, value, precedence);
		}

		private static object GetOrientation(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Primitives.ScrollBar.OrientationProperty, precedence);
		}

		private static void SetOrientation(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Primitives.ScrollBar.OrientationProperty, value, precedence);
		}

		private static object GetViewportSize(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Primitives.ScrollBar.ViewportSizeProperty, precedence);
		}

		private static void SetViewportSize(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Primitives.ScrollBar.ViewportSizeProperty, value, precedence);
		}
	}
}
