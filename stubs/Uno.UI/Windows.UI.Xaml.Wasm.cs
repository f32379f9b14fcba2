// Stand-in for the Uno Platform (no registry here serves it): only what UnoBrotli.Wasm names.
namespace Windows.UI.Xaml.Wasm
{
	public class SvgElement : global::Windows.UI.Xaml.UIElement { }
}
