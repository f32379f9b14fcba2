// Stand-in for the Uno Platform (no registry here serves it): only what UnoBrotli.Wasm names.
namespace Windows.UI.Xaml.Automation
{
	public class AnnotationType { }
	public class AutomationAnnotation : global::Windows.UI.Xaml.DependencyObject
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty ElementProperty = new("Element");
		public static readonly global::Windows.UI.Xaml.DependencyProperty TypeProperty = new("Type");
	}
	public class ExpandCollapseState { }
	public class ToggleState { }
	public class WindowInteractionState { }
	public class WindowVisualState { }
}
