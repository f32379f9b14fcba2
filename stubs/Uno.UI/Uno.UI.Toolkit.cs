// Stand-in for the Uno Platform (no registry here serves it): only what UnoBrotli.Wasm names.
namespace Uno.UI.Toolkit
{
	public class ElevatedView : global::Windows.UI.Xaml.Controls.Control { }
}
