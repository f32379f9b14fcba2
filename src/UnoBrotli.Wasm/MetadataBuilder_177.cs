/*
 * Registers FlipView by applying MetadataBuilder_160.Build to the object, the same base call made
 * for ListViewBase. It then adds an activator and one writable dependency-property entry.
 */
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_177
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(140, typeof(Windows.UI.Xaml.Controls.FlipView));

			MetadataBuilder_160.Build(bindableType);

			// Skipped when a parent is supplied, because that object belongs to whichever builder
			// created it; this FlipView factory is attached only to a description this method
			// created itself.
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			bindableType.AddProperty("UseTouchAnimationsForAllNavigation", typeof(bool), GetUseTouchAnimationsForAllNavigation, SetUseTouchAnimationsForAllNavigation);
			return bindableType;
		}

		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Controls.FlipView();
		}

		/// <summary>
		/// Reads UseTouchAnimationsForAllNavigationProperty with the caller's precedence, which is
		/// forwarded to GetValue unchanged, null included.
		/// </summary>
		private static object GetUseTouchAnimationsForAllNavigation(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.FlipView.UseTouchAnimationsForAllNavigationProperty, precedence);
		}

		private static void SetUseTouchAnimationsForAllNavigation(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.FlipView.UseTouchAnimationsForAllNavigationProperty, value, precedence);
		}
	}
}
