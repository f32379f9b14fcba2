// Stand-in for the Uno Platform (no registry here serves it): only what UnoBrotli.Wasm names.
namespace Windows.UI.Xaml.Shapes
{
	public class ArbitraryShapeBase : Shape { }
	public class Ellipse : ArbitraryShapeBase { }
	public class Line : ArbitraryShapeBase
	{
		/// <summary>
		/// Uno's Line exposes these as double properties defaulting to 0; here only the keys exist,
		/// and an unset one reads null through GetValue.
		/// </summary>
		public static readonly global::Windows.UI.Xaml.DependencyProperty X1Property = new("X1");
		public static readonly global::Windows.UI.Xaml.DependencyProperty X2Property = new("X2");
		public static readonly global::Windows.UI.Xaml.DependencyProperty Y1Property = new("Y1");
		public static readonly global::Windows.UI.Xaml.DependencyProperty Y2Property = new("Y2");
	}
	public class Path : ArbitraryShapeBase
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty DataProperty = new("Data");
	}
	public class Polygon : ArbitraryShapeBase
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty FillRuleProperty = new("FillRule");
		public static readonly global::Windows.UI.Xaml.DependencyProperty PointsProperty = new("Points");
	}
	public class Polyline : ArbitraryShapeBase
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty FillRuleProperty = new("FillRule");
		public static readonly global::Windows.UI.Xaml.DependencyProperty PointsProperty = new("Points");
	}
	public class Rectangle : ArbitraryShapeBase
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty RadiusXProperty = new("RadiusX");
		public static readonly global::Windows.UI.Xaml.DependencyProperty RadiusYProperty = new("RadiusY");
	}
	public class Shape : global::Windows.UI.Xaml.FrameworkElement
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty FillProperty = new("Fill");
		public static readonly global::Windows.UI.Xaml.DependencyProperty StretchProperty = new("Stretch");
		public static readonly global::Windows.UI.Xaml.DependencyProperty StrokeDashArrayProperty = new("StrokeDashArray");
		public static readonly global::Windows.UI.Xaml.DependencyProperty StrokeDashCapProperty = new("StrokeDashCap");
		public static readonly global::Windows.UI.Xaml.DependencyProperty StrokeDashOffsetProperty = new("StrokeDashOffset");
		public static readonly global::Windows.UI.Xaml.DependencyProperty StrokeEndLineCapProperty = new("StrokeEndLineCap");
		public static readonly global::Windows.UI.Xaml.DependencyProperty StrokeLineJoinProperty = new("StrokeLineJoin");
		public static readonly global::Windows.UI.Xaml.DependencyProperty StrokeMiterLimitProperty = new("StrokeMiterLimit");
		public static readonly global::Windows.UI.Xaml.DependencyProperty StrokeProperty = new("Stroke");
		public static readonly global::Windows.UI.Xaml.DependencyProperty StrokeStartLineCapProperty = new("StrokeStartLineCap");
		/// <summary>
		/// An unset StrokeThickness reads null in this stub, whereas in Uno its default is 1.0.
		/// </summary>
		public static readonly global::Windows.UI.Xaml.DependencyProperty StrokeThicknessProperty = new("StrokeThickness");
		public global::Windows.UI.Xaml.Media.Transform GeometryTransform { get; }
	}
}
