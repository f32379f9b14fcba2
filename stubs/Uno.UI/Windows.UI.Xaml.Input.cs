// Stand-in for the Uno Platform (no registry here serves it): only what UnoBrotli.Wasm names.
namespace Windows.UI.Xaml.Input
{
	public class InputScope : global::Windows.UI.Xaml.DependencyObject { }
	public class InputScopeName : global::Windows.UI.Xaml.DependencyObject { }
	public class KeyboardAccelerator : global::Windows.UI.Xaml.DependencyObject { }
	public class KeyboardNavigationMode { }
	public class KeyTipPlacementMode { }
	public class StandardUICommand : XamlUICommand { }
	public class XamlUICommand : global::Windows.UI.Xaml.DependencyObject { }
	public class XYFocusNavigationStrategy { }
}
