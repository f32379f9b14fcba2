/*
 * Registers RectangleGeometry's binding metadata on top of MetadataBuilder_013's entries, adding a
 * RectangleGeometry activator only for a standalone build and one writable Rect property.
 */
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_446
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(7, typeof(Windows.UI.Xaml.Media.RectangleGeometry));

			// Base entries go first, into the same descriptor passed in or created above.
			MetadataBuilder_013.Build(bindableType);

			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			bindableType.AddProperty("Rect", typeof(Windows.Foundation.Rect), GetRect, SetRect);
			return bindableType;
		}

		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Media.RectangleGeometry();
		}

		/// <summary>
		/// Rect is a struct, so GetValue's result comes back boxed; precedence is passed through
		/// untouched.
		/// </summary>
		private static object GetRect(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Media.RectangleGeometry.RectProperty, precedence);
		}

		/// <summary>
		/// No validation of the rectangle happens here.
		/// </summary>
		private static void SetRect(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Media.RectangleGeometry.RectProperty, value, precedence);
		}
	}
}
