/*
 * Describes Rectangle. After MetadataBuilder_549 adds the shared shape entries to the same
 * descriptor, Build adds a Rectangle activator when it created the descriptor. It then adds two
 * read-write double entries, RadiusX and RadiusY.
 */
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_555
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(102, typeof(Windows.UI.Xaml.Shapes.Rectangle));

			MetadataBuilder_549.Build(bindableType);

			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// RadiusX and RadiusY are separate entries, and each setter writes only its own
			// dependency property.
			bindableType.AddProperty("RadiusX", typeof(double), GetRadiusX, SetRadiusX);
			bindableType.AddProperty("RadiusY", typeof(double), GetRadiusY, SetRadiusY);
			return bindableType;
		}

		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Shapes.Rectangle();
		}

		/// <summary>
		/// GetRadiusX(rect, null) returns the boxed double read from Rectangle.RadiusXProperty,
		/// with precedence passed through unchanged. SetRadiusX(rect, 4.0, null) forwards the boxed
		/// 4.0 with no range check here.
		/// </summary>
		private static object GetRadiusX(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Shapes.Rectangle.RadiusXProperty, precedence);
		}

		private static void SetRadiusX(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Shapes.Rectangle.RadiusXProperty, value, precedence);
		}

		private static object GetRadiusY(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Shapes.Rectangle.RadiusYProperty, precedence);
		}

		private static void SetRadiusY(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Shapes.Rectangle.RadiusYProperty, value, precedence);
		}
	}
}
