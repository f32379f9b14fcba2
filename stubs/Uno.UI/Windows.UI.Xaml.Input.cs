// Stand-in for the Uno Platform (no registry here serves it): only what UnoBrotli.Wasm names.
namespace Windows.UI.Xaml.Input
{
	public class InputScope : global::Windows.UI.Xaml.DependencyObject
	{
		/// <summary>
		/// Never assigned, so Names always reads null here, where the real InputScope returns a
		/// list that scope names can be added to.
		/// </summary>
		public global::System.Collections.Generic.IList<InputScopeName> Names { get; }
	}
	public class InputScopeName : global::Windows.UI.Xaml.DependencyObject
	{
		public InputScopeNameValue NameValue { get; set; }
	}
	/// <summary>
	/// An enum in the real API; here an empty class with no values.
	/// </summary>
	public class InputScopeNameValue { }
	public class KeyboardAccelerator : global::Windows.UI.Xaml.DependencyObject
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsEnabledProperty = new("IsEnabled");
		public static readonly global::Windows.UI.Xaml.DependencyProperty KeyProperty = new("Key");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ModifiersProperty = new("Modifiers");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ScopeOwnerProperty = new("ScopeOwner");
	}
	public class KeyboardAcceleratorPlacementMode { }
	public class KeyboardNavigationMode { }
	public class KeyTipPlacementMode { }
	public class ManipulationModes { }
	public class Pointer { }
	public class StandardUICommand : XamlUICommand
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty KindProperty = new("Kind");
	}
	public class StandardUICommandKind { }
	public class XamlUICommand : global::Windows.UI.Xaml.DependencyObject
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty AccessKeyProperty = new("AccessKey");
		public static readonly global::Windows.UI.Xaml.DependencyProperty CommandProperty = new("Command");
		public static readonly global::Windows.UI.Xaml.DependencyProperty DescriptionProperty = new("Description");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IconSourceProperty = new("IconSource");
		public static readonly global::Windows.UI.Xaml.DependencyProperty KeyboardAcceleratorsProperty = new("KeyboardAccelerators");
		public static readonly global::Windows.UI.Xaml.DependencyProperty LabelProperty = new("Label");
	}
	public class XYFocusKeyboardNavigationMode { }
	public class XYFocusNavigationStrategy { }
}
