/*
 * Registers ImageBrush with Uno's binding metadata. Build chains to MetadataBuilder_011.Build on
 * the same descriptor, adds an activator only for a descriptor it allocated, and then adds
 * AlignmentX, AlignmentY, Stretch and ImageSource. Each getter and setter casts the instance to
 * DependencyObject and forwards value and precedence to the matching ImageBrush dependency
 * property.
 */
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_429
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var instance = parent ?? new global::Uno.UI.DataBinding.BindableType(bindableTypeIndex: 11, type: typeof(global::Windows.UI.Xaml.Media.ImageBrush));

			// Entries from MetadataBuilder_011.Build are placed on the descriptor before the four
			// ImageBrush properties below.
			MetadataBuilder_011.Build(instance);
			if (parent == null) {
				instance.AddActivator(CreateInstance);
			}

			// The two alignment properties and Stretch are declared with their enum types. Setters
			// forward the boxed value as is, so it must already be that enum.
			instance.AddProperty("AlignmentX", typeof(global::Windows.UI.Xaml.Media.AlignmentX), GetAlignmentX, SetAlignmentX);
			instance.AddProperty("AlignmentY", typeof(global::Windows.UI.Xaml.Media.AlignmentY), GetAlignmentY, SetAlignmentY);
			instance.AddProperty("Stretch", typeof(global::Windows.UI.Xaml.Media.Stretch), GetStretch, SetStretch);
			// ImageSource is declared with the ImageSource type, which has its own builder in this
			// set, MetadataBuilder_430.
			instance.AddProperty("ImageSource", typeof(global::Windows.UI.Xaml.Media.ImageSource), GetImageSource, SetImageSource);
			return instance;
		}

		/// <summary>
		/// Used only when Build allocated the descriptor; returns a default ImageBrush.
		/// </summary>
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.ImageBrush();
		}

		/// <summary>
		/// The cast throws InvalidCastException for a non-DependencyObject instance. Precedence is
		/// passed through unchanged.
		/// </summary>
		private static object GetAlignmentX(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Media.ImageBrush.AlignmentXProperty, precedence);
		}
		private static void SetAlignmentX(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Media.ImageBrush.AlignmentXProperty, value, precedence);
		}

		private static object GetAlignmentY(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Media.ImageBrush.AlignmentYProperty, precedence);
		}
		private static void SetAlignmentY(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Media.ImageBrush.AlignmentYProperty, value, precedence);
		}

		private static object GetStretch(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Media.ImageBrush.StretchProperty, precedence);
		}
		private static void SetStretch(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Media.ImageBrush.StretchProperty, value, precedence);
		}

		/// <summary>
		/// Returns the stored ImageSource object itself, or whatever the property holds at the
		/// given precedence.
		/// </summary>
		private static object GetImageSource(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Media.ImageBrush.ImageSourceProperty, precedence);
		}
		private static void SetImageSource(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Media.ImageBrush.ImageSourceProperty, value, precedence);
		}
	}
}
