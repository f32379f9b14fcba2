/*
 * Describes Line. Build sends the descriptor through MetadataBuilder_549, and from there through
 * the Shape builder. It then adds a Line activator when it owns the descriptor. Finally it
 * registers four double endpoints, X1, Y1, X2 and Y2, each forwarding to Line's own dependency
 * properties.
 */
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_551
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(104, typeof(Windows.UI.Xaml.Shapes.Line));

			// Runs before the endpoint entries, so Shape entries such as Stroke and
			// StrokeThickness are on the Line descriptor before X1 through Y2 are added.
			MetadataBuilder_549.Build(bindableType);

			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// Registration order is X1, X2, Y1, Y2, by name rather than by point. Each name maps
			// to the getter and setter of the same name below.
			bindableType.AddProperty("X1", typeof(double), GetX1, SetX1);
			bindableType.AddProperty("X2", typeof(double), GetX2, SetX2);
			bindableType.AddProperty("Y1", typeof(double), GetY1, SetY1);
			bindableType.AddProperty("Y2", typeof(double), GetY2, SetY2);
			return bindableType;
		}

		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Shapes.Line();
		}

		/// <summary>
		/// GetX1(line, null) passes the line and the null precedence to GetValue on Line.X1Property
		/// and returns the boxed double.
		/// </summary>
		private static object GetX1(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Shapes.Line.X1Property, precedence);
		}

		/// <summary>
		/// SetX1(line, 10.0, null) hands the boxed 10.0 to SetValue on X1Property. The other three
		/// endpoint setters differ only in the property they target.
		/// </summary>
		private static void SetX1(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Shapes.Line.X1Property, value, precedence);
		}

		private static object GetX2(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Shapes.Line.X2Property, precedence);
		}

		private static void SetX2(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Shapes.Line.X2Property, value, precedence);
		}

		private static object GetY1(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Shapes.Line.Y1Property, precedence);
		}

		private static void SetY1(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Shapes.Line.Y1Property, value, precedence);
		}

		private static object GetY2(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Shapes.Line.Y2Property, precedence);
		}

		private static void SetY2(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Shapes.Line.Y2Property, value, precedence);
		}
	}
}
