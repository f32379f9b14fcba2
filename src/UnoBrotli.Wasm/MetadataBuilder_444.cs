/*
 * Builds binding metadata for PolyQuadraticBezierSegment by running MetadataBuilder_418 into the
 * same descriptor, adding an activator when no parent was given, and registering Points with both
 * accessors.
 */
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_444
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// With a parent, the parent's own type and arguments stay in effect, and this builder
			// only adds entries to it.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(5, typeof(Windows.UI.Xaml.Media.PolyQuadraticBezierSegment));

			MetadataBuilder_418.Build(bindableType);

			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			bindableType.AddProperty("Points", typeof(Windows.UI.Xaml.Media.PointCollection), GetPoints, SetPoints);
			return bindableType;
		}

		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Media.PolyQuadraticBezierSegment();
		}

		/// <summary>
		/// Uses PolyQuadraticBezierSegment.PointsProperty; the similar Points entries in the other
		/// segment builders each use their own class's field.
		/// </summary>
		private static object GetPoints(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Media.PolyQuadraticBezierSegment.PointsProperty, precedence);
		}

		private static void SetPoints(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Media.PolyQuadraticBezierSegment.PointsProperty, value, precedence);
		}
	}
}
