// Stand-in for the Uno Platform (no registry here serves it): only what UnoBrotli.Wasm names.
namespace Windows.UI.Xaml.Media
{
	/// <summary>
	/// An empty class here; in UWP and Uno this is an enum, as are AlignmentX, AlignmentY,
	/// BrushMappingMode, FillRule, PenLineCap, PenLineJoin, Stretch and SweepDirection, so their
	/// named values are missing.
	/// </summary>
	public class AcrylicBackgroundSource { }
	public class AcrylicBrush : XamlCompositionBrushBase
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty AlwaysUseFallbackProperty = new("AlwaysUseFallback");
		public static readonly global::Windows.UI.Xaml.DependencyProperty BackgroundSourceProperty = new("BackgroundSource");
		public static readonly global::Windows.UI.Xaml.DependencyProperty TintColorProperty = new("TintColor");
		public static readonly global::Windows.UI.Xaml.DependencyProperty TintOpacityProperty = new("TintOpacity");
		public static readonly global::Windows.UI.Xaml.DependencyProperty TintTransitionDurationProperty = new("TintTransitionDuration");
	}
	public class AlignmentX { }
	public class AlignmentY { }
	public class ArcSegment : PathSegment
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsLargeArcProperty = new("IsLargeArc");
		public static readonly global::Windows.UI.Xaml.DependencyProperty PointProperty = new("Point");
		public static readonly global::Windows.UI.Xaml.DependencyProperty RotationAngleProperty = new("RotationAngle");
		public static readonly global::Windows.UI.Xaml.DependencyProperty SizeProperty = new("Size");
		public static readonly global::Windows.UI.Xaml.DependencyProperty SweepDirectionProperty = new("SweepDirection");
	}
	public class AudioCategory { }
	public class AudioDeviceType { }
	public class BezierSegment : PathSegment
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty Point1Property = new("Point1");
		public static readonly global::Windows.UI.Xaml.DependencyProperty Point2Property = new("Point2");
		public static readonly global::Windows.UI.Xaml.DependencyProperty Point3Property = new("Point3");
	}
	public class BitmapCache : CacheMode { }
	public class Brush : global::Windows.UI.Xaml.DependencyObject
	{
		/// <summary>
		/// Each field here is built from its name alone, without the property type, owner type and
		/// default metadata that DependencyProperty.Register takes in UWP and Uno.
		/// </summary>
		public static readonly global::Windows.UI.Xaml.DependencyProperty OpacityProperty = new("Opacity");
		public static readonly global::Windows.UI.Xaml.DependencyProperty RelativeTransformProperty = new("RelativeTransform");
		public static readonly global::Windows.UI.Xaml.DependencyProperty TransformProperty = new("Transform");
	}
	public class BrushMappingMode { }
	public class CacheMode : global::Windows.UI.Xaml.DependencyObject { }
	public class ColorInterpolationMode { }
	public class CompositeTransform : Transform
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty CenterXProperty = new("CenterX");
		public static readonly global::Windows.UI.Xaml.DependencyProperty CenterYProperty = new("CenterY");
		public static readonly global::Windows.UI.Xaml.DependencyProperty RotationProperty = new("Rotation");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ScaleXProperty = new("ScaleX");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ScaleYProperty = new("ScaleY");
		public static readonly global::Windows.UI.Xaml.DependencyProperty SkewXProperty = new("SkewX");
		public static readonly global::Windows.UI.Xaml.DependencyProperty SkewYProperty = new("SkewY");
		public static readonly global::Windows.UI.Xaml.DependencyProperty TranslateXProperty = new("TranslateX");
		public static readonly global::Windows.UI.Xaml.DependencyProperty TranslateYProperty = new("TranslateY");
	}
	public class DoubleCollection { }
	public class ElementCompositeMode { }
	public class EllipseGeometry : Geometry
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty CenterProperty = new("Center");
		public static readonly global::Windows.UI.Xaml.DependencyProperty RadiusXProperty = new("RadiusX");
		public static readonly global::Windows.UI.Xaml.DependencyProperty RadiusYProperty = new("RadiusY");
	}
	public class FastPlayFallbackBehaviour { }
	public class FillRule { }
	public class FontFamily { }
	public class GeneralTransform : global::Windows.UI.Xaml.DependencyObject
	{
		/// <summary>
		/// This property is never assigned, so it stays null in this stub, while UWP gives the
		/// inverse transform, or null only when none exists.
		/// </summary>
		public GeneralTransform Inverse { get; }
	}
	public class Geometry : global::Windows.UI.Xaml.DependencyObject
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty TransformProperty = new("Transform");
		/// <summary>
		/// This property is never assigned, so it is always the default Rect here rather than the
		/// bounding box of the geometry.
		/// </summary>
		public global::Windows.Foundation.Rect Bounds { get; }
	}
	public class GeometryCollection : global::Windows.UI.Xaml.DependencyObjectCollectionBase { }
	public class GeometryData : Geometry
	{
		public string Data { get; }
		public FillRule FillRule { get; }
	}
	public class GeometryGroup : Geometry
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty ChildrenProperty = new("Children");
		public static readonly global::Windows.UI.Xaml.DependencyProperty FillRuleProperty = new("FillRule");
	}
	public class GradientBrush : Brush
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty ColorInterpolationModeProperty = new("ColorInterpolationMode");
		public static readonly global::Windows.UI.Xaml.DependencyProperty FallbackColorProperty = new("FallbackColor");
		public static readonly global::Windows.UI.Xaml.DependencyProperty GradientStopsProperty = new("GradientStops");
		public static readonly global::Windows.UI.Xaml.DependencyProperty MappingModeProperty = new("MappingMode");
		public static readonly global::Windows.UI.Xaml.DependencyProperty SpreadMethodProperty = new("SpreadMethod");
	}
	public class GradientSpreadMethod { }
	public class GradientStop : global::Windows.UI.Xaml.DependencyObject
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty ColorProperty = new("Color");
		public static readonly global::Windows.UI.Xaml.DependencyProperty OffsetProperty = new("Offset");
	}
	/// <summary>
	/// An empty class here, unlike UWP, where GradientStopCollection is a list of GradientStop
	/// items; the same holds for DoubleCollection, PointCollection, TransformCollection and
	/// TimelineMarkerCollection.
	/// </summary>
	public class GradientStopCollection { }
	/// <summary>
	/// This class derives straight from Brush and repeats AlignmentX, AlignmentY and Stretch,
	/// whereas in UWP ImageBrush derives from TileBrush and inherits those properties, so a test
	/// for TileBrush does not match it here.
	/// </summary>
	public class ImageBrush : Brush
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty AlignmentXProperty = new("AlignmentX");
		public static readonly global::Windows.UI.Xaml.DependencyProperty AlignmentYProperty = new("AlignmentY");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ImageSourceProperty = new("ImageSource");
		public static readonly global::Windows.UI.Xaml.DependencyProperty StretchProperty = new("Stretch");
	}
	public class ImageSource : global::Windows.UI.Xaml.DependencyObject
	{
		public bool UseTargetSize { get; set; }
	}
	public class LinearGradientBrush : GradientBrush
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty EndPointProperty = new("EndPoint");
		public static readonly global::Windows.UI.Xaml.DependencyProperty StartPointProperty = new("StartPoint");
	}
	public class LineGeometry : Geometry
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty EndPointProperty = new("EndPoint");
		public static readonly global::Windows.UI.Xaml.DependencyProperty StartPointProperty = new("StartPoint");
	}
	public class LineSegment : PathSegment
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty PointProperty = new("Point");
	}
	/// <summary>
	/// An empty class here, while UWP and Uno declare Matrix as a struct holding M11 to M22 and two
	/// offsets, so a default value is null.
	/// </summary>
	public class Matrix { }
	public class Matrix3DProjection : Projection
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty ProjectionMatrixProperty = new("ProjectionMatrix");
	}
	public class MatrixTransform : Transform
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty MatrixProperty = new("Matrix");
	}
	public class MediaElementState { }
	public class PathFigure : global::Windows.UI.Xaml.DependencyObject
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsClosedProperty = new("IsClosed");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsFilledProperty = new("IsFilled");
		public static readonly global::Windows.UI.Xaml.DependencyProperty SegmentsProperty = new("Segments");
		public static readonly global::Windows.UI.Xaml.DependencyProperty StartPointProperty = new("StartPoint");
	}
	public class PathFigureCollection : global::Windows.UI.Xaml.DependencyObjectCollectionBase { }
	public class PathGeometry : Geometry
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty FiguresProperty = new("Figures");
		public static readonly global::Windows.UI.Xaml.DependencyProperty FillRuleProperty = new("FillRule");
	}
	public class PathSegment : global::Windows.UI.Xaml.DependencyObject { }
	public class PathSegmentCollection : global::Windows.UI.Xaml.DependencyObjectCollectionBase { }
	public class PenLineCap { }
	public class PenLineJoin { }
	public class PlaneProjection : Projection
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty CenterOfRotationXProperty = new("CenterOfRotationX");
		public static readonly global::Windows.UI.Xaml.DependencyProperty CenterOfRotationYProperty = new("CenterOfRotationY");
		public static readonly global::Windows.UI.Xaml.DependencyProperty CenterOfRotationZProperty = new("CenterOfRotationZ");
		public static readonly global::Windows.UI.Xaml.DependencyProperty GlobalOffsetXProperty = new("GlobalOffsetX");
		public static readonly global::Windows.UI.Xaml.DependencyProperty GlobalOffsetYProperty = new("GlobalOffsetY");
		public static readonly global::Windows.UI.Xaml.DependencyProperty GlobalOffsetZProperty = new("GlobalOffsetZ");
		public static readonly global::Windows.UI.Xaml.DependencyProperty LocalOffsetXProperty = new("LocalOffsetX");
		public static readonly global::Windows.UI.Xaml.DependencyProperty LocalOffsetYProperty = new("LocalOffsetY");
		public static readonly global::Windows.UI.Xaml.DependencyProperty LocalOffsetZProperty = new("LocalOffsetZ");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ProjectionMatrixProperty = new("ProjectionMatrix");
		public static readonly global::Windows.UI.Xaml.DependencyProperty RotationXProperty = new("RotationX");
		public static readonly global::Windows.UI.Xaml.DependencyProperty RotationYProperty = new("RotationY");
		public static readonly global::Windows.UI.Xaml.DependencyProperty RotationZProperty = new("RotationZ");
	}
	public class PointCollection { }
	public class PolyBezierSegment : PathSegment
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty PointsProperty = new("Points");
	}
	public class PolyLineSegment : PathSegment
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty PointsProperty = new("Points");
	}
	public class PolyQuadraticBezierSegment : PathSegment
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty PointsProperty = new("Points");
	}
	public class Projection : global::Windows.UI.Xaml.DependencyObject { }
	public class QuadraticBezierSegment : PathSegment
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty Point1Property = new("Point1");
		public static readonly global::Windows.UI.Xaml.DependencyProperty Point2Property = new("Point2");
	}
	public class RectangleGeometry : Geometry
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty RectProperty = new("Rect");
	}
	public class RevealBackgroundBrush : RevealBrush { }
	public class RevealBorderBrush : RevealBrush { }
	public class RevealBrush : XamlCompositionBrushBase
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty AlwaysUseFallbackProperty = new("AlwaysUseFallback");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ColorProperty = new("Color");
		public static readonly global::Windows.UI.Xaml.DependencyProperty TargetThemeProperty = new("TargetTheme");
	}
	public class RotateTransform : Transform
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty AngleProperty = new("Angle");
		public static readonly global::Windows.UI.Xaml.DependencyProperty CenterXProperty = new("CenterX");
		public static readonly global::Windows.UI.Xaml.DependencyProperty CenterYProperty = new("CenterY");
	}
	public class ScaleTransform : Transform
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty CenterXProperty = new("CenterX");
		public static readonly global::Windows.UI.Xaml.DependencyProperty CenterYProperty = new("CenterY");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ScaleXProperty = new("ScaleX");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ScaleYProperty = new("ScaleY");
	}
	public class Shadow { }
	public class SkewTransform : Transform
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty AngleXProperty = new("AngleX");
		public static readonly global::Windows.UI.Xaml.DependencyProperty AngleYProperty = new("AngleY");
		public static readonly global::Windows.UI.Xaml.DependencyProperty CenterXProperty = new("CenterX");
		public static readonly global::Windows.UI.Xaml.DependencyProperty CenterYProperty = new("CenterY");
	}
	public class SolidColorBrush : Brush
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty ColorProperty = new("Color");
	}
	public class Stereo3DVideoPackingMode { }
	public class Stereo3DVideoRenderMode { }
	public class Stretch { }
	public class StyleSimulations { }
	public class SweepDirection { }
	public class TileBrush : Brush
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty AlignmentXProperty = new("AlignmentX");
		public static readonly global::Windows.UI.Xaml.DependencyProperty AlignmentYProperty = new("AlignmentY");
		public static readonly global::Windows.UI.Xaml.DependencyProperty StretchProperty = new("Stretch");
	}
	public class TimelineMarker : global::Windows.UI.Xaml.DependencyObject
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty TextProperty = new("Text");
		public static readonly global::Windows.UI.Xaml.DependencyProperty TimeProperty = new("Time");
		public static readonly global::Windows.UI.Xaml.DependencyProperty TypeProperty = new("Type");
	}
	public class TimelineMarkerCollection { }
	public class Transform : GeneralTransform { }
	public class TransformCollection { }
	public class TransformGroup : Transform
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty ChildrenProperty = new("Children");
		/// <summary>
		/// This property is never assigned, so it is null here, while UWP returns the combined
		/// matrix of the Children transforms.
		/// </summary>
		public Matrix Value { get; }
	}
	public class TranslateTransform : Transform
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty XProperty = new("X");
		public static readonly global::Windows.UI.Xaml.DependencyProperty YProperty = new("Y");
	}
	public class XamlCompositionBrushBase : Brush
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty FallbackColorProperty = new("FallbackColor");
	}
	public class XamlLight : global::Windows.UI.Xaml.DependencyObject
	{
		/// <summary>
		/// This is public with a plain auto-property here; in UWP it is protected, so only derived
		/// lights can reach it.
		/// </summary>
		public global::Windows.UI.Composition.CompositionLight CompositionLight { get; set; }
	}
}
