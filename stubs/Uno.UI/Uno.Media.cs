// Stand-in for the Uno Platform (no registry here serves it): only what UnoBrotli.Wasm names.
namespace Uno.Media
{
	public class StreamGeometry : global::Windows.UI.Xaml.Media.Geometry
	{
		public global::Windows.UI.Xaml.Media.FillRule FillRule { get; set; }
	}
}
