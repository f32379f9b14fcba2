/*
 * Describes Polygon. The shared shape entries come from MetadataBuilder_549 on the same
 * descriptor. Build then adds a Polygon activator when it owns the descriptor, plus FillRule and
 * Points, both read-write.
 */
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_553
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(102, typeof(Windows.UI.Xaml.Shapes.Polygon));

			// Must receive this descriptor rather than build a fresh one; otherwise the Shape
			// entries reached through it would land on a different object.
			MetadataBuilder_549.Build(bindableType);

			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			bindableType.AddProperty("FillRule", typeof(Windows.UI.Xaml.Media.FillRule), GetFillRule, SetFillRule);
			bindableType.AddProperty("Points", typeof(Windows.UI.Xaml.Media.PointCollection), GetPoints, SetPoints);
			return bindableType;
		}

		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Shapes.Polygon();
		}

		/// <summary>
		/// Bound to Polygon.FillRuleProperty. The Polyline builder has look-alike methods bound to
		/// Polyline's own properties, so edits here do not reach Polyline.
		/// </summary>
		private static object GetFillRule(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Shapes.Polygon.FillRuleProperty, precedence);
		}

		private static void SetFillRule(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Shapes.Polygon.FillRuleProperty, value, precedence);
		}

		/// <summary>
		/// Points is declared as PointCollection. The getter returns the collection held in
		/// PointsProperty, and the setter hands the passed value to SetValue unchecked.
		/// </summary>
		private static object GetPoints(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Shapes.Polygon.PointsProperty, precedence);
		}

		private static void SetPoints(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Shapes.Polygon.PointsProperty, value, precedence);
		}
	}
}
