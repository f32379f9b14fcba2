// Stand-in for the Uno Platform (no registry here serves it): only what UnoBrotli.Wasm names.
namespace Windows.UI.Xaml.Automation.Provider
{
	public class IRawElementProviderSimple : global::Windows.UI.Xaml.DependencyObject { }
}
