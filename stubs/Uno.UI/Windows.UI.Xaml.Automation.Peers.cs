// Stand-in for the Uno Platform (no registry here serves it): only what UnoBrotli.Wasm names.
namespace Windows.UI.Xaml.Automation.Peers
{
	public class AppBarAutomationPeer : FrameworkElementAutomationPeer
	{
		/// <summary>
		/// Nothing in this stub sets these getters, so each gives its default: null for the state
		/// types and false for the flags. The library reports the app bar's actual state.
		/// ExpandCollapseState, WindowInteractionState, ToggleState and WindowVisualState are enums
		/// in the library but classes in this stub.
		/// </summary>
		public global::Windows.UI.Xaml.Automation.ExpandCollapseState ExpandCollapseState { get; }
		public global::Windows.UI.Xaml.Automation.WindowInteractionState InteractionState { get; }
		public bool IsModal { get; }
		public bool IsTopmost { get; }
		public bool Maximizable { get; }
		public bool Minimizable { get; }
		public global::Windows.UI.Xaml.Automation.ToggleState ToggleState { get; }
		public global::Windows.UI.Xaml.Automation.WindowVisualState VisualState { get; }
	}
	public class AppBarButtonAutomationPeer : ButtonAutomationPeer
	{
		public global::Windows.UI.Xaml.Automation.ExpandCollapseState ExpandCollapseState { get; }
	}
	public class AppBarToggleButtonAutomationPeer : ToggleButtonAutomationPeer { }
	public class AutomationPeer : global::Windows.UI.Xaml.DependencyObject
	{
		public AutomationPeer EventsSource { get; set; }
	}
	public class AutomationPeerAnnotation : global::Windows.UI.Xaml.DependencyObject
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty PeerProperty = new("Peer");
		public static readonly global::Windows.UI.Xaml.DependencyProperty TypeProperty = new("Type");
	}
	public class AutoSuggestBoxAutomationPeer : FrameworkElementAutomationPeer { }
	public class ButtonAutomationPeer : ButtonBaseAutomationPeer { }
	public class ButtonBaseAutomationPeer : FrameworkElementAutomationPeer { }
	public class CalendarDatePickerAutomationPeer : FrameworkElementAutomationPeer
	{
		public global::System.Boolean IsReadOnly { get; }
		public global::System.String Value { get; }
	}
	public class CaptureElementAutomationPeer : FrameworkElementAutomationPeer { }
	public class CheckBoxAutomationPeer : ToggleButtonAutomationPeer { }
	public class ColorPickerSliderAutomationPeer : SliderAutomationPeer { }
	public class ColorSpectrumAutomationPeer : FrameworkElementAutomationPeer { }
	public class ComboBoxAutomationPeer : SelectorAutomationPeer
	{
		public global::Windows.UI.Xaml.Automation.ExpandCollapseState ExpandCollapseState { get; }
		public global::Windows.UI.Xaml.Automation.WindowInteractionState InteractionState { get; }
		public global::System.Boolean IsModal { get; }
		public global::System.Boolean IsReadOnly { get; }
		public global::System.Boolean IsTopmost { get; }
		public global::System.Boolean Maximizable { get; }
		public global::System.Boolean Minimizable { get; }
		public global::System.String Value { get; }
		public global::Windows.UI.Xaml.Automation.WindowVisualState VisualState { get; }
	}
	public class ComboBoxItemAutomationPeer : FrameworkElementAutomationPeer { }
	public class ComboBoxItemDataAutomationPeer : SelectorItemAutomationPeer { }
	public class DatePickerAutomationPeer : FrameworkElementAutomationPeer { }
	public class DatePickerFlyoutPresenterAutomationPeer : FrameworkElementAutomationPeer { }
	public class FlipViewAutomationPeer : SelectorAutomationPeer { }
	public class FlipViewItemAutomationPeer : FrameworkElementAutomationPeer { }
	public class FlipViewItemDataAutomationPeer : SelectorItemAutomationPeer { }
	public class FlyoutPresenterAutomationPeer : FrameworkElementAutomationPeer { }
	public class FrameworkElementAutomationPeer : AutomationPeer
	{
		public global::Windows.UI.Xaml.IFrameworkElement Owner { get; }
	}
	public class GridViewAutomationPeer : ListViewBaseAutomationPeer { }
	public class GridViewHeaderItemAutomationPeer : ListViewBaseHeaderItemAutomationPeer { }
	public class GridViewItemAutomationPeer : FrameworkElementAutomationPeer { }
	public class GridViewItemDataAutomationPeer : SelectorItemAutomationPeer { }
	public class GroupItemAutomationPeer : FrameworkElementAutomationPeer { }
	public class HubAutomationPeer : FrameworkElementAutomationPeer { }
	public class HubSectionAutomationPeer : FrameworkElementAutomationPeer { }
	public class HyperlinkButtonAutomationPeer : ButtonBaseAutomationPeer { }
	public class ImageAutomationPeer : FrameworkElementAutomationPeer { }
	public class InkToolbarAutomationPeer : FrameworkElementAutomationPeer { }
	public class ItemAutomationPeer : AutomationPeer
	{
		/// <summary>
		/// Item and ItemsControlAutomationPeer are always null in this stub, which has no
		/// constructor to set them; the library peer is given both when constructed.
		/// </summary>
		public global::System.Object Item { get; }
		public ItemsControlAutomationPeer ItemsControlAutomationPeer { get; }
	}
	public class ItemsControlAutomationPeer : FrameworkElementAutomationPeer { }
	public class ListBoxAutomationPeer : SelectorAutomationPeer { }
	public class ListBoxItemAutomationPeer : FrameworkElementAutomationPeer { }
	public class ListBoxItemDataAutomationPeer : SelectorItemAutomationPeer { }
	public class ListPickerFlyoutPresenterAutomationPeer : FrameworkElementAutomationPeer { }
	public class ListViewAutomationPeer : ListViewBaseAutomationPeer { }
	public class ListViewBaseAutomationPeer : SelectorAutomationPeer
	{
		/// <summary>
		/// DropEffect and DropEffects always read null here, while the library peer answers them
		/// during drag and drop.
		/// </summary>
		public global::System.String DropEffect { get; }
		public global::System.String[] DropEffects { get; }
	}
	public class ListViewBaseHeaderItemAutomationPeer : FrameworkElementAutomationPeer { }
	public class ListViewHeaderItemAutomationPeer : ListViewBaseHeaderItemAutomationPeer { }
	public class ListViewItemAutomationPeer : FrameworkElementAutomationPeer { }
	public class ListViewItemDataAutomationPeer : SelectorItemAutomationPeer { }
	public class LoopingSelectorAutomationPeer : FrameworkElementAutomationPeer
	{
		public bool CanSelectMultiple { get; }
		public global::Windows.UI.Xaml.Automation.ExpandCollapseState ExpandCollapseState { get; }
		public bool HorizontallyScrollable { get; }
		public double HorizontalScrollPercent { get; }
		public double HorizontalViewSize { get; }
		public bool IsSelectionRequired { get; }
		public bool VerticallyScrollable { get; }
		public double VerticalScrollPercent { get; }
		public double VerticalViewSize { get; }
	}
	public class LoopingSelectorItemAutomationPeer : FrameworkElementAutomationPeer
	{
		public bool IsSelected { get; }
		public global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple SelectionContainer { get; }
	}
	public class LoopingSelectorItemDataAutomationPeer : AutomationPeer { }
	/// <summary>
	/// Every value here reads as false or 0, not the map control's state as in the library.
	/// </summary>
	public class MapControlAutomationPeer : FrameworkElementAutomationPeer
	{
		public bool CanMove { get; }
		public bool CanResize { get; }
		public bool CanRotate { get; }
		public bool CanZoom { get; }
		public bool HorizontallyScrollable { get; }
		public double HorizontalScrollPercent { get; }
		public double HorizontalViewSize { get; }
		public double MaxZoom { get; }
		public double MinZoom { get; }
		public bool VerticallyScrollable { get; }
		public double VerticalScrollPercent { get; }
		public double VerticalViewSize { get; }
		public double ZoomLevel { get; }
	}
	public class MediaElementAutomationPeer : FrameworkElementAutomationPeer { }
	public class MediaPlayerElementAutomationPeer : FrameworkElementAutomationPeer { }
	public class MediaTransportControlsAutomationPeer : FrameworkElementAutomationPeer { }
	public class MenuBarAutomationPeer : FrameworkElementAutomationPeer { }
	public class MenuBarItemAutomationPeer : FrameworkElementAutomationPeer
	{
		public global::Windows.UI.Xaml.Automation.ExpandCollapseState ExpandCollapseState { get; }
	}
	public class MenuFlyoutItemAutomationPeer : FrameworkElementAutomationPeer { }
	public class MenuFlyoutPresenterAutomationPeer : ItemsControlAutomationPeer { }
	public class NavigationViewItemAutomationPeer : ListViewItemAutomationPeer { }
	public class PasswordBoxAutomationPeer : FrameworkElementAutomationPeer { }
	public class PersonPictureAutomationPeer : FrameworkElementAutomationPeer { }
	public class PickerFlyoutPresenterAutomationPeer : FrameworkElementAutomationPeer { }
	public class PivotAutomationPeer : ItemsControlAutomationPeer
	{
		public bool CanSelectMultiple { get; }
		public bool HorizontallyScrollable { get; }
		public double HorizontalScrollPercent { get; }
		public double HorizontalViewSize { get; }
		public bool IsSelectionRequired { get; }
		public bool VerticallyScrollable { get; }
		public double VerticalScrollPercent { get; }
		public double VerticalViewSize { get; }
	}
	public class PivotItemAutomationPeer : FrameworkElementAutomationPeer { }
	public class PivotItemDataAutomationPeer : ItemAutomationPeer
	{
		public bool IsSelected { get; }
		public global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple SelectionContainer { get; }
	}
	public class ProgressBarAutomationPeer : RangeBaseAutomationPeer { }
	public class ProgressRingAutomationPeer : FrameworkElementAutomationPeer { }
	public class RadioButtonAutomationPeer : ToggleButtonAutomationPeer
	{
		public bool IsSelected { get; }
		public global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple SelectionContainer { get; }
	}
	public class RangeBaseAutomationPeer : FrameworkElementAutomationPeer
	{
		/// <summary>
		/// These range values are never set in this stub and read as 0 or false, where the library
		/// peer reads them from its RangeBase control.
		/// </summary>
		public global::System.Boolean IsReadOnly { get; }
		public global::System.Double LargeChange { get; }
		public global::System.Double Maximum { get; }
		public global::System.Double Minimum { get; }
		public global::System.Double SmallChange { get; }
		public global::System.Double Value { get; }
	}
	public class RatingControlAutomationPeer : FrameworkElementAutomationPeer { }
	public class RepeatButtonAutomationPeer : ButtonBaseAutomationPeer { }
	public class RichEditBoxAutomationPeer : FrameworkElementAutomationPeer { }
	public class RichTextBlockAutomationPeer : FrameworkElementAutomationPeer { }
	public class RichTextBlockOverflowAutomationPeer : FrameworkElementAutomationPeer { }
	public class ScrollBarAutomationPeer : RangeBaseAutomationPeer { }
	public class ScrollViewerAutomationPeer : FrameworkElementAutomationPeer
	{
		/// <summary>
		/// Scroll values here always read as false or 0, while the library peer reports the
		/// ScrollViewer's scroll state.
		/// </summary>
		public bool HorizontallyScrollable { get; }
		public double HorizontalScrollPercent { get; }
		public double HorizontalViewSize { get; }
		public bool VerticallyScrollable { get; }
		public double VerticalScrollPercent { get; }
		public double VerticalViewSize { get; }
	}
	public class SearchBoxAutomationPeer : FrameworkElementAutomationPeer { }
	public class SelectorAutomationPeer : ItemsControlAutomationPeer
	{
		public global::System.Boolean CanSelectMultiple { get; }
		public global::System.Boolean IsSelectionRequired { get; }
	}
	public class SelectorItemAutomationPeer : ItemAutomationPeer
	{
		public global::System.Boolean IsSelected { get; }
		public global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple SelectionContainer { get; }
	}
	public class SemanticZoomAutomationPeer : FrameworkElementAutomationPeer
	{
		public global::Windows.UI.Xaml.Automation.ToggleState ToggleState { get; }
	}
	public class SettingsFlyoutAutomationPeer : FrameworkElementAutomationPeer { }
	public class SliderAutomationPeer : RangeBaseAutomationPeer { }
	public class TextBlockAutomationPeer : FrameworkElementAutomationPeer { }
	public class TextBoxAutomationPeer : FrameworkElementAutomationPeer { }
	public class ThumbAutomationPeer : FrameworkElementAutomationPeer { }
	public class TimePickerAutomationPeer : FrameworkElementAutomationPeer { }
	public class TimePickerFlyoutPresenterAutomationPeer : FrameworkElementAutomationPeer { }
	public class ToggleButtonAutomationPeer : ButtonBaseAutomationPeer
	{
		/// <summary>
		/// ToggleState is a class in this stub and reads null; in the library it is an enum taken
		/// from the toggle button.
		/// </summary>
		public global::Windows.UI.Xaml.Automation.ToggleState ToggleState { get; }
	}
	public class ToggleMenuFlyoutItemAutomationPeer : FrameworkElementAutomationPeer
	{
		public global::Windows.UI.Xaml.Automation.ToggleState ToggleState { get; }
	}
	public class ToggleSwitchAutomationPeer : FrameworkElementAutomationPeer
	{
		public global::Windows.UI.Xaml.Automation.ToggleState ToggleState { get; }
	}
	public class TreeViewItemAutomationPeer : ListViewItemAutomationPeer
	{
		public global::Windows.UI.Xaml.Automation.ExpandCollapseState ExpandCollapseState { get; }
	}
	public class TreeViewListAutomationPeer : ListViewAutomationPeer { }
}
