// Stand-in for the Uno Platform (no registry here serves it): only what UnoBrotli.Wasm names.
namespace Windows.UI.Xaml.Shapes
{
	public class ArbitraryShapeBase : Shape { }
	public class Ellipse : ArbitraryShapeBase { }
	public class Line : ArbitraryShapeBase { }
	public class Path : ArbitraryShapeBase { }
	public class Polygon : ArbitraryShapeBase { }
	public class Polyline : ArbitraryShapeBase { }
	public class Rectangle : ArbitraryShapeBase { }
	public class Shape : global::Windows.UI.Xaml.FrameworkElement { }
}
