// Stand-in for the Uno Platform (no registry here serves it): only what UnoBrotli.Wasm names.
namespace Microsoft.UI.Xaml.Media
{
	public class RadialGradientBrush : global::Windows.UI.Xaml.Media.GradientBrush
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty CenterProperty = new("Center");
		public static readonly global::Windows.UI.Xaml.DependencyProperty GradientOriginProperty = new("GradientOrigin");
		public static readonly global::Windows.UI.Xaml.DependencyProperty InterpolationSpaceProperty = new("InterpolationSpace");
		public static readonly global::Windows.UI.Xaml.DependencyProperty RadiusXProperty = new("RadiusX");
		public static readonly global::Windows.UI.Xaml.DependencyProperty RadiusYProperty = new("RadiusY");
	}
}
