/*
 * Registers the Shape members shared by every concrete shape builder shown. After
 * MetadataBuilder_002.Build runs on the same descriptor, Build adds eleven read-write entries that
 * forward to Shape's dependency properties. It also adds one read-only GeometryTransform entry
 * read from the CLR property. No activator is added here, so each concrete shape's descriptor gets
 * its activator from that shape's own builder. Ellipse, Line, Path, Polygon, Polyline and
 * Rectangle all reach this class through MetadataBuilder_549, so an entry changed here changes all
 * six.
 */
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_550
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// A fresh Shape descriptor is made only when Build() is called directly. In the chain
			// from a concrete shape, the caller's object is used and keeps its own type.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(100, typeof(Windows.UI.Xaml.Shapes.Shape));

			// Runs first on the same object, so whatever MetadataBuilder_002 adds is present
			// before the twelve Shape entries.
			MetadataBuilder_002.Build(bindableType);

			// Fill and Stroke are both declared as Brush but go to separate properties,
			// FillProperty and StrokeProperty.
			bindableType.AddProperty("Fill", typeof(Windows.UI.Xaml.Media.Brush), GetFill, SetFill);
			bindableType.AddProperty("Stretch", typeof(Windows.UI.Xaml.Media.Stretch), GetStretch, SetStretch);
			bindableType.AddProperty("Stroke", typeof(Windows.UI.Xaml.Media.Brush), GetStroke, SetStroke);
			// Declared as DoubleCollection. The getter returns whatever object
			// StrokeDashArrayProperty holds, and the setter passes on whatever object it is given.
			bindableType.AddProperty("StrokeDashArray", typeof(Windows.UI.Xaml.Media.DoubleCollection), GetStrokeDashArray, SetStrokeDashArray);
			// StrokeDashCap, StrokeEndLineCap and StrokeStartLineCap share the PenLineCap type.
			// Each has its own getter, setter and dependency property, so they stay independent.
			bindableType.AddProperty("StrokeDashCap", typeof(Windows.UI.Xaml.Media.PenLineCap), GetStrokeDashCap, SetStrokeDashCap);
			bindableType.AddProperty("StrokeDashOffset", typeof(double), GetStrokeDashOffset, SetStrokeDashOffset);
			bindableType.AddProperty("StrokeEndLineCap", typeof(Windows.UI.Xaml.Media.PenLineCap), GetStrokeEndLineCap, SetStrokeEndLineCap);
			bindableType.AddProperty("StrokeLineJoin", typeof(Windows.UI.Xaml.Media.PenLineJoin), GetStrokeLineJoin, SetStrokeLineJoin);
			bindableType.AddProperty("StrokeMiterLimit", typeof(double), GetStrokeMiterLimit, SetStrokeMiterLimit);
			bindableType.AddProperty("StrokeStartLineCap", typeof(Windows.UI.Xaml.Media.PenLineCap), GetStrokeStartLineCap, SetStrokeStartLineCap);
			bindableType.AddProperty("StrokeThickness", typeof(double), GetStrokeThickness, SetStrokeThickness);
			// The only entry with a null setter. GeometryTransform is read through a Shape cast in
			// GetGeometryTransform and has no write path in this descriptor.
			bindableType.AddProperty("GeometryTransform", typeof(Windows.UI.Xaml.Media.Transform), GetGeometryTransform, null);
			// Returns the filled object. In a shape chain, this is the concrete shape's descriptor
			// handed down through MetadataBuilder_549.
			return bindableType;
		}

		/// <summary>
		/// The getters and setters take instance as object and pass it, the Shape property and
		/// precedence to DependencyObjectExtensions without checks. For example, GetFill(rect,
		/// null) on a Rectangle reads Shape.FillProperty for that rectangle.
		/// </summary>
		private static object GetFill(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Shapes.Shape.FillProperty, precedence);
		}

		/// <summary>
		/// SetFill(shape, brush, null) passes the brush and a null precedence straight to SetValue
		/// on FillProperty. No check against Brush happens here.
		/// </summary>
		private static void SetFill(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Shapes.Shape.FillProperty, value, precedence);
		}

		private static object GetStretch(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Shapes.Shape.StretchProperty, precedence);
		}

		private static void SetStretch(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Shapes.Shape.StretchProperty, value, precedence);
		}

		private static object GetStroke(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Shapes.Shape.StrokeProperty, precedence);
		}

		private static void SetStroke(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Shapes.Shape.StrokeProperty, value, precedence);
		}

		private static object GetStrokeDashArray(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Shapes.Shape.StrokeDashArrayProperty, precedence);
		}

		private static void SetStrokeDashArray(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Shapes.Shape.StrokeDashArrayProperty, value, precedence);
		}

		private static object GetStrokeDashCap(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Shapes.Shape.StrokeDashCapProperty, precedence);
		}

		private static void SetStrokeDashCap(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Shapes.Shape.StrokeDashCapProperty, value, precedence);
		}

		/// <summary>
		/// StrokeDashOffset is a double: SetStrokeDashOffset(shape, 2.5, null) forwards the boxed
		/// 2.5 unchanged.
		/// </summary>
		private static object GetStrokeDashOffset(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Shapes.Shape.StrokeDashOffsetProperty, precedence);
		}

		private static void SetStrokeDashOffset(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Shapes.Shape.StrokeDashOffsetProperty, value, precedence);
		}

		private static object GetStrokeEndLineCap(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Shapes.Shape.StrokeEndLineCapProperty, precedence);
		}

		private static void SetStrokeEndLineCap(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Shapes.Shape.StrokeEndLineCapProperty, value, precedence);
		}

		private static object GetStrokeLineJoin(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Shapes.Shape.StrokeLineJoinProperty, precedence);
		}

		private static void SetStrokeLineJoin(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Shapes.Shape.StrokeLineJoinProperty, value, precedence);
		}

		/// <summary>
		/// Same pass-through for StrokeMiterLimit; this method applies no range check to the limit.
		/// </summary>
		private static object GetStrokeMiterLimit(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Shapes.Shape.StrokeMiterLimitProperty, precedence);
		}

		private static void SetStrokeMiterLimit(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Shapes.Shape.StrokeMiterLimitProperty, value, precedence);
		}

		private static object GetStrokeStartLineCap(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Shapes.Shape.StrokeStartLineCapProperty, precedence);
		}

		private static void SetStrokeStartLineCap(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Shapes.Shape.StrokeStartLineCapProperty, value, precedence);
		}

		/// <summary>
		/// SetStrokeThickness(shape, 0.0, null) forwards 0.0 to StrokeThicknessProperty without
		/// special handling of zero.
		/// </summary>
		private static object GetStrokeThickness(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Shapes.Shape.StrokeThicknessProperty, precedence);
		}

		private static void SetStrokeThickness(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Shapes.Shape.StrokeThicknessProperty, value, precedence);
		}

		/// <summary>
		/// Unlike the other getters, this one reads the CLR GeometryTransform property through a
		/// cast. precedence is ignored, and an instance that is not a Shape makes the cast throw
		/// InvalidCastException.
		/// </summary>
		private static object GetGeometryTransform(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Shapes.Shape)instance).GeometryTransform;
		}
	}
}
