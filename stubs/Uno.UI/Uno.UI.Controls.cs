// Stand-in for the Uno Platform (no registry here serves it): only what UnoBrotli.Wasm names.
namespace Uno.UI.Controls
{
	public class ManagedItemsStackPanel : global::Windows.UI.Xaml.Controls.ItemsStackPanel { }
}
