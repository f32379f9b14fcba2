/*
 * Describes QuadraticBezierSegment for binding. Base entries from MetadataBuilder_418 come first,
 * then an activator for standalone builds, then two writable Point properties, each backed by its
 * own dependency property.
 */
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_445
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// The parent, when given, is filled in place; a new descriptor is created only for the
			// standalone case.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(6, typeof(Windows.UI.Xaml.Media.QuadraticBezierSegment));

			MetadataBuilder_418.Build(bindableType);

			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// Point1 and Point2 are Windows.Foundation.Point structs, so their getters return them
			// boxed as object.
			bindableType.AddProperty("Point1", typeof(Windows.Foundation.Point), GetPoint1, SetPoint1);
			bindableType.AddProperty("Point2", typeof(Windows.Foundation.Point), GetPoint2, SetPoint2);
			return bindableType;
		}

		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Media.QuadraticBezierSegment();
		}

		/// <summary>
		/// Reads Point1Property with the caller's precedence; the second pair below differs only in
		/// using Point2Property.
		/// </summary>
		private static object GetPoint1(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Media.QuadraticBezierSegment.Point1Property, precedence);
		}

		private static void SetPoint1(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Media.QuadraticBezierSegment.Point1Property, value, precedence);
		}

		private static object GetPoint2(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Media.QuadraticBezierSegment.Point2Property, precedence);
		}

		/// <summary>
		/// Writes Point2Property; swapping the two fields between accessors would make the Point2
		/// entry read and write Point1's value.
		/// </summary>
		private static void SetPoint2(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Media.QuadraticBezierSegment.Point2Property, value, precedence);
		}
	}
}
