// Stand-in for the Uno Platform (no registry here serves it): only what UnoBrotli.Wasm names.
namespace Microsoft.UI.Xaml.Controls
{
	public class NumberBox : global::Windows.UI.Xaml.Controls.Control
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty AcceptsExpressionProperty = new("AcceptsExpression");
		public static readonly global::Windows.UI.Xaml.DependencyProperty DescriptionProperty = new("Description");
		public static readonly global::Windows.UI.Xaml.DependencyProperty HeaderProperty = new("Header");
		public static readonly global::Windows.UI.Xaml.DependencyProperty HeaderTemplateProperty = new("HeaderTemplate");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsWrapEnabledProperty = new("IsWrapEnabled");
		public static readonly global::Windows.UI.Xaml.DependencyProperty LargeChangeProperty = new("LargeChange");
		public static readonly global::Windows.UI.Xaml.DependencyProperty MaximumProperty = new("Maximum");
		public static readonly global::Windows.UI.Xaml.DependencyProperty MinimumProperty = new("Minimum");
		public static readonly global::Windows.UI.Xaml.DependencyProperty NumberFormatterProperty = new("NumberFormatter");
		public static readonly global::Windows.UI.Xaml.DependencyProperty PlaceholderTextProperty = new("PlaceholderText");
		public static readonly global::Windows.UI.Xaml.DependencyProperty PreventKeyboardDisplayOnProgrammaticFocusProperty = new("PreventKeyboardDisplayOnProgrammaticFocus");
		public static readonly global::Windows.UI.Xaml.DependencyProperty SelectionFlyoutProperty = new("SelectionFlyout");
		public static readonly global::Windows.UI.Xaml.DependencyProperty SelectionHighlightColorProperty = new("SelectionHighlightColor");
		public static readonly global::Windows.UI.Xaml.DependencyProperty SmallChangeProperty = new("SmallChange");
		public static readonly global::Windows.UI.Xaml.DependencyProperty SpinButtonPlacementModeProperty = new("SpinButtonPlacementMode");
		public static readonly global::Windows.UI.Xaml.DependencyProperty TextProperty = new("Text");
		public static readonly global::Windows.UI.Xaml.DependencyProperty TextReadingOrderProperty = new("TextReadingOrder");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ValidationModeProperty = new("ValidationMode");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ValueProperty = new("Value");
	}
	public class NumberBoxAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.AutomationPeer
	{
		/// <summary>
		/// Nothing sets these getters, so they always give false or 0 in this stub, unlike the
		/// library peer, which reports its NumberBox's state.
		/// </summary>
		public bool IsReadOnly { get; }
		public double LargeChange { get; }
		public double Maximum { get; }
		public double Minimum { get; }
		public double SmallChange { get; }
		public double Value { get; }
	}
	/// <summary>
	/// NumberBoxSpinButtonPlacementMode and NumberBoxValidationMode are empty classes in this stub,
	/// unlike the library, where both are enums with named values.
	/// </summary>
	public class NumberBoxSpinButtonPlacementMode { }
	public class NumberBoxValidationMode { }
	public class ProgressRing : global::Windows.UI.Xaml.Controls.Control
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsActiveProperty = new("IsActive");
	}
	public class ProgressRingAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.AutomationPeer { }
	public class TwoPaneView : global::Windows.UI.Xaml.Controls.Control
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty MinTallModeHeightProperty = new("MinTallModeHeight");
		public static readonly global::Windows.UI.Xaml.DependencyProperty MinWideModeWidthProperty = new("MinWideModeWidth");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ModeProperty = new("Mode");
		public static readonly global::Windows.UI.Xaml.DependencyProperty Pane1LengthProperty = new("Pane1Length");
		public static readonly global::Windows.UI.Xaml.DependencyProperty Pane1Property = new("Pane1");
		public static readonly global::Windows.UI.Xaml.DependencyProperty Pane2LengthProperty = new("Pane2Length");
		public static readonly global::Windows.UI.Xaml.DependencyProperty Pane2Property = new("Pane2");
		public static readonly global::Windows.UI.Xaml.DependencyProperty PanePriorityProperty = new("PanePriority");
		public static readonly global::Windows.UI.Xaml.DependencyProperty TallModeConfigurationProperty = new("TallModeConfiguration");
		public static readonly global::Windows.UI.Xaml.DependencyProperty WideModeConfigurationProperty = new("WideModeConfiguration");
	}
	/// <summary>
	/// The four TwoPaneView option types are empty classes here, while the library defines them as
	/// enums.
	/// </summary>
	public class TwoPaneViewMode { }
	public class TwoPaneViewPriority { }
	public class TwoPaneViewTallModeConfiguration { }
	public class TwoPaneViewWideModeConfiguration { }
}
