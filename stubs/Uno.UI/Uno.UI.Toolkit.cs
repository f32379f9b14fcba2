// Stand-in for the Uno Platform (no registry here serves it): only what UnoBrotli.Wasm names.
namespace Uno.UI.Toolkit
{
	public class ElevatedView : global::Windows.UI.Xaml.Controls.Control
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty ElevatedContentProperty = new("ElevatedContent");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ElevationProperty = new("Elevation");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ShadowColorProperty = new("ShadowColor");
	}
}
