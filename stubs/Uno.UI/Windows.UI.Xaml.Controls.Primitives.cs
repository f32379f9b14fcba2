// Stand-in for the Uno Platform (no registry here serves it): only what UnoBrotli.Wasm names.
namespace Windows.UI.Xaml.Controls.Primitives
{
	/// <summary>
	/// An empty class here, whereas in Uno AnimationDirection is an enum with named members, so the
	/// stub can neither supply nor compare any direction value.
	/// </summary>
	public class AnimationDirection { }
	public class AppBarButtonTemplateSettings : global::Windows.UI.Xaml.DependencyObject
	{
		/// <summary>
		/// No setter or backing logic, so this always reads 0 in the stub; in Uno the owning
		/// control computes and updates its template settings, such as this width, while it lays
		/// out.
		/// </summary>
		public double KeyboardAcceleratorTextMinWidth { get; }
	}
	public class AppBarTemplateSettings : global::Windows.UI.Xaml.DependencyObject
	{
		/// <summary>
		/// The stub builds each dependency property from its name alone, with no owner type, value
		/// type, default value or change callback; Uno creates them through
		/// DependencyProperty.Register with that metadata and stores values per object, which this
		/// stub does not show.
		/// </summary>
		public static readonly global::Windows.UI.Xaml.DependencyProperty HiddenRootMarginProperty = new("HiddenRootMargin");
		/// <summary>
		/// Like the other template settings here, these getters always return default values (an
		/// empty Rect, a zero Thickness, 0), not the sizes Uno computes from the app bar's layout.
		/// </summary>
		public global::Windows.Foundation.Rect ClipRect { get; }
		public global::Windows.UI.Xaml.Thickness CompactRootMargin { get; }
		public double CompactVerticalDelta { get; }
		public double HiddenVerticalDelta { get; }
		public global::Windows.UI.Xaml.Thickness MinimalRootMargin { get; }
		public double MinimalVerticalDelta { get; }
		public double NegativeCompactVerticalDelta { get; }
		public double NegativeHiddenVerticalDelta { get; }
		public double NegativeMinimalVerticalDelta { get; }
	}
	public class AppBarToggleButtonTemplateSettings : global::Windows.UI.Xaml.DependencyObject
	{
		public double KeyboardAcceleratorTextMinWidth { get; }
	}
	public class ButtonBase : global::Windows.UI.Xaml.Controls.ContentControl
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty ClickModeProperty = new("ClickMode");
		public static readonly global::Windows.UI.Xaml.DependencyProperty CommandParameterProperty = new("CommandParameter");
		public static readonly global::Windows.UI.Xaml.DependencyProperty CommandProperty = new("Command");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsPointerOverProperty = new("IsPointerOver");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsPressedProperty = new("IsPressed");
	}
	public class CalendarPanel : global::Windows.UI.Xaml.Controls.Panel { }
	/// <summary>
	/// Every getter here returns its default value: false for the flags, 0 for sizes and null for
	/// HeaderText and the seven day strings, which in Uno hold header text and weekday names set by
	/// the calendar view.
	/// </summary>
	public class CalendarViewTemplateSettings : global::Windows.UI.Xaml.DependencyObject
	{
		public double CenterX { get; }
		public double CenterY { get; }
		public global::Windows.Foundation.Rect ClipRect { get; }
		public bool HasMoreContentAfter { get; }
		public bool HasMoreContentBefore { get; }
		public bool HasMoreViews { get; }
		public string HeaderText { get; }
		public double MinViewWidth { get; }
		public string WeekDay1 { get; }
		public string WeekDay2 { get; }
		public string WeekDay3 { get; }
		public string WeekDay4 { get; }
		public string WeekDay5 { get; }
		public string WeekDay6 { get; }
		public string WeekDay7 { get; }
	}
	public class CarouselPanel : global::Windows.UI.Xaml.Controls.VirtualizingPanel
	{
		public bool AreHorizontalSnapPointsRegular { get; }
		public bool AreVerticalSnapPointsRegular { get; }
		public bool CanHorizontallyScroll { get; set; }
		public bool CanVerticallyScroll { get; set; }
		public double ExtentHeight { get; }
		public double ExtentWidth { get; }
		public double HorizontalOffset { get; }
		public object ScrollOwner { get; set; }
		public double VerticalOffset { get; }
		public double ViewportHeight { get; }
		public double ViewportWidth { get; }
	}
	public class ColorPickerSlider : global::Windows.UI.Xaml.Controls.Slider
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty ColorChannelProperty = new("ColorChannel");
	}
	public class ColorSpectrum : global::Windows.UI.Xaml.Controls.Control
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty ColorProperty = new("Color");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ComponentsProperty = new("Components");
		public static readonly global::Windows.UI.Xaml.DependencyProperty HsvColorProperty = new("HsvColor");
		public static readonly global::Windows.UI.Xaml.DependencyProperty MaxHueProperty = new("MaxHue");
		public static readonly global::Windows.UI.Xaml.DependencyProperty MaxSaturationProperty = new("MaxSaturation");
		public static readonly global::Windows.UI.Xaml.DependencyProperty MaxValueProperty = new("MaxValue");
		public static readonly global::Windows.UI.Xaml.DependencyProperty MinHueProperty = new("MinHue");
		public static readonly global::Windows.UI.Xaml.DependencyProperty MinSaturationProperty = new("MinSaturation");
		public static readonly global::Windows.UI.Xaml.DependencyProperty MinValueProperty = new("MinValue");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ShapeProperty = new("Shape");
	}
	public class ComboBoxTemplateSettings : global::Windows.UI.Xaml.DependencyObject
	{
		public double DropDownClosedHeight { get; }
		public double DropDownContentMinWidth { get; }
		public double DropDownOffset { get; }
		public double DropDownOpenedHeight { get; }
		/// <summary>
		/// AnimationDirection is an empty class in this stub, so this getter always gives null; in
		/// Uno it is an enum property, which can never be null.
		/// </summary>
		public AnimationDirection SelectedItemDirection { get; }
	}
	public class CommandBarFlyoutCommandBar : global::Windows.UI.Xaml.Controls.CommandBar
	{
		public CommandBarFlyoutCommandBarTemplateSettings FlyoutTemplateSettings { get; }
	}
	public class CommandBarFlyoutCommandBarTemplateSettings : global::Windows.UI.Xaml.DependencyObject
	{
		public global::System.Double CloseAnimationEndPosition { get; }
		public global::Windows.Foundation.Rect ContentClipRect { get; }
		public global::System.Double CurrentWidth { get; }
		public global::System.Double ExpandDownAnimationEndPosition { get; }
		public global::System.Double ExpandDownAnimationHoldPosition { get; }
		public global::System.Double ExpandDownAnimationStartPosition { get; }
		public global::System.Double ExpandDownOverflowVerticalPosition { get; }
		public global::System.Double ExpandedWidth { get; }
		public global::System.Double ExpandUpAnimationEndPosition { get; }
		public global::System.Double ExpandUpAnimationHoldPosition { get; }
		public global::System.Double ExpandUpAnimationStartPosition { get; }
		public global::System.Double ExpandUpOverflowVerticalPosition { get; }
		public global::System.Double OpenAnimationEndPosition { get; }
		public global::System.Double OpenAnimationStartPosition { get; }
		public global::Windows.Foundation.Rect OverflowContentClipRect { get; }
		public global::System.Double WidthExpansionAnimationEndPosition { get; }
		public global::System.Double WidthExpansionAnimationStartPosition { get; }
		public global::System.Double WidthExpansionDelta { get; }
		public global::System.Double WidthExpansionMoreButtonAnimationEndPosition { get; }
		public global::System.Double WidthExpansionMoreButtonAnimationStartPosition { get; }
	}
	public class CommandBarTemplateSettings : global::Windows.UI.Xaml.DependencyObject
	{
		public global::System.Double ContentHeight { get; }
		public global::Windows.UI.Xaml.Visibility EffectiveOverflowButtonVisibility { get; }
		public global::System.Double NegativeOverflowContentHeight { get; }
		public global::Windows.Foundation.Rect OverflowContentClipRect { get; }
		public global::System.Double OverflowContentHeight { get; }
		public global::System.Double OverflowContentHorizontalOffset { get; }
		public global::System.Double OverflowContentMaxHeight { get; }
		public global::System.Double OverflowContentMaxWidth { get; }
		public global::System.Double OverflowContentMinWidth { get; }
	}
	/// <summary>
	/// An empty class here; Uno declares EdgeTransitionLocation as an enum.
	/// </summary>
	public class EdgeTransitionLocation { }
	public class FlyoutBase : global::Windows.UI.Xaml.DependencyObject
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty AllowFocusOnInteractionProperty = new("AllowFocusOnInteraction");
		public static readonly global::Windows.UI.Xaml.DependencyProperty AllowFocusWhenDisabledProperty = new("AllowFocusWhenDisabled");
		public static readonly global::Windows.UI.Xaml.DependencyProperty AreOpenCloseAnimationsEnabledProperty = new("AreOpenCloseAnimationsEnabled");
		public static readonly global::Windows.UI.Xaml.DependencyProperty AttachedFlyoutProperty = new("AttachedFlyout");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ElementSoundModeProperty = new("ElementSoundMode");
		public static readonly global::Windows.UI.Xaml.DependencyProperty InputDevicePrefersPrimaryCommandsProperty = new("InputDevicePrefersPrimaryCommands");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsOpenProperty = new("IsOpen");
		public static readonly global::Windows.UI.Xaml.DependencyProperty LightDismissOverlayModeProperty = new("LightDismissOverlayMode");
		public static readonly global::Windows.UI.Xaml.DependencyProperty OverlayInputPassThroughElementProperty = new("OverlayInputPassThroughElement");
		public static readonly global::Windows.UI.Xaml.DependencyProperty PlacementProperty = new("Placement");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ShowModeProperty = new("ShowMode");
		public static readonly global::Windows.UI.Xaml.DependencyProperty TargetProperty = new("Target");
		public bool UseNativePopup { get; set; }
	}
	/// <summary>
	/// An empty class here; Uno declares FlyoutPlacementMode as an enum of placement values.
	/// </summary>
	public class FlyoutPlacementMode { }
	/// <summary>
	/// An empty class here; Uno declares FlyoutShowMode as an enum.
	/// </summary>
	public class FlyoutShowMode { }
	public class GridViewItemPresenter : global::Windows.UI.Xaml.Controls.ContentPresenter
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty CheckBrushProperty = new("CheckBrush");
		public static readonly global::Windows.UI.Xaml.DependencyProperty CheckHintBrushProperty = new("CheckHintBrush");
		public static readonly global::Windows.UI.Xaml.DependencyProperty CheckSelectingBrushProperty = new("CheckSelectingBrush");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ContentMarginProperty = new("ContentMargin");
		public static readonly global::Windows.UI.Xaml.DependencyProperty DisabledOpacityProperty = new("DisabledOpacity");
		public static readonly global::Windows.UI.Xaml.DependencyProperty DragBackgroundProperty = new("DragBackground");
		public static readonly global::Windows.UI.Xaml.DependencyProperty DragForegroundProperty = new("DragForeground");
		public static readonly global::Windows.UI.Xaml.DependencyProperty DragOpacityProperty = new("DragOpacity");
		public static readonly global::Windows.UI.Xaml.DependencyProperty FocusBorderBrushProperty = new("FocusBorderBrush");
		public static readonly global::Windows.UI.Xaml.DependencyProperty GridViewItemPresenterHorizontalContentAlignmentProperty = new("GridViewItemPresenterHorizontalContentAlignment");
		public static readonly global::Windows.UI.Xaml.DependencyProperty GridViewItemPresenterPaddingProperty = new("GridViewItemPresenterPadding");
		public static readonly global::Windows.UI.Xaml.DependencyProperty GridViewItemPresenterVerticalContentAlignmentProperty = new("GridViewItemPresenterVerticalContentAlignment");
		public static readonly global::Windows.UI.Xaml.DependencyProperty PlaceholderBackgroundProperty = new("PlaceholderBackground");
		public static readonly global::Windows.UI.Xaml.DependencyProperty PointerOverBackgroundMarginProperty = new("PointerOverBackgroundMargin");
		public static readonly global::Windows.UI.Xaml.DependencyProperty PointerOverBackgroundProperty = new("PointerOverBackground");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ReorderHintOffsetProperty = new("ReorderHintOffset");
		public static readonly global::Windows.UI.Xaml.DependencyProperty SelectedBackgroundProperty = new("SelectedBackground");
		public static readonly global::Windows.UI.Xaml.DependencyProperty SelectedBorderThicknessProperty = new("SelectedBorderThickness");
		public static readonly global::Windows.UI.Xaml.DependencyProperty SelectedForegroundProperty = new("SelectedForeground");
		public static readonly global::Windows.UI.Xaml.DependencyProperty SelectedPointerOverBackgroundProperty = new("SelectedPointerOverBackground");
		public static readonly global::Windows.UI.Xaml.DependencyProperty SelectedPointerOverBorderBrushProperty = new("SelectedPointerOverBorderBrush");
		public static readonly global::Windows.UI.Xaml.DependencyProperty SelectionCheckMarkVisualEnabledProperty = new("SelectionCheckMarkVisualEnabled");
	}
	public class GridViewItemTemplateSettings : global::Windows.UI.Xaml.DependencyObject
	{
		/// <summary>
		/// Always 0 in this stub; in Uno the list control sets it during a drag.
		/// </summary>
		public int DragItemsCount { get; }
	}
	/// <summary>
	/// An empty class here; Uno declares GroupHeaderPlacement as an enum.
	/// </summary>
	public class GroupHeaderPlacement { }
	public class JumpListItemBackgroundConverter : global::Windows.UI.Xaml.DependencyObject
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty DisabledProperty = new("Disabled");
		public static readonly global::Windows.UI.Xaml.DependencyProperty EnabledProperty = new("Enabled");
	}
	public class JumpListItemForegroundConverter : global::Windows.UI.Xaml.DependencyObject
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty DisabledProperty = new("Disabled");
		public static readonly global::Windows.UI.Xaml.DependencyProperty EnabledProperty = new("Enabled");
	}
	public class ListViewItemPresenter : global::Windows.UI.Xaml.Controls.ContentPresenter
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty CheckBoxBorderBrushProperty = new("CheckBoxBorderBrush");
		public static readonly global::Windows.UI.Xaml.DependencyProperty CheckBoxBrushProperty = new("CheckBoxBrush");
		public static readonly global::Windows.UI.Xaml.DependencyProperty CheckBoxCornerRadiusProperty = new("CheckBoxCornerRadius");
		public static readonly global::Windows.UI.Xaml.DependencyProperty CheckBoxDisabledBorderBrushProperty = new("CheckBoxDisabledBorderBrush");
		public static readonly global::Windows.UI.Xaml.DependencyProperty CheckBoxDisabledBrushProperty = new("CheckBoxDisabledBrush");
		public static readonly global::Windows.UI.Xaml.DependencyProperty CheckBoxPointerOverBorderBrushProperty = new("CheckBoxPointerOverBorderBrush");
		public static readonly global::Windows.UI.Xaml.DependencyProperty CheckBoxPointerOverBrushProperty = new("CheckBoxPointerOverBrush");
		public static readonly global::Windows.UI.Xaml.DependencyProperty CheckBoxPressedBorderBrushProperty = new("CheckBoxPressedBorderBrush");
		public static readonly global::Windows.UI.Xaml.DependencyProperty CheckBoxPressedBrushProperty = new("CheckBoxPressedBrush");
		public static readonly global::Windows.UI.Xaml.DependencyProperty CheckBoxSelectedBrushProperty = new("CheckBoxSelectedBrush");
		public static readonly global::Windows.UI.Xaml.DependencyProperty CheckBoxSelectedDisabledBrushProperty = new("CheckBoxSelectedDisabledBrush");
		public static readonly global::Windows.UI.Xaml.DependencyProperty CheckBoxSelectedPointerOverBrushProperty = new("CheckBoxSelectedPointerOverBrush");
		public static readonly global::Windows.UI.Xaml.DependencyProperty CheckBoxSelectedPressedBrushProperty = new("CheckBoxSelectedPressedBrush");
		public static readonly global::Windows.UI.Xaml.DependencyProperty CheckBrushProperty = new("CheckBrush");
		public static readonly global::Windows.UI.Xaml.DependencyProperty CheckDisabledBrushProperty = new("CheckDisabledBrush");
		public static readonly global::Windows.UI.Xaml.DependencyProperty CheckHintBrushProperty = new("CheckHintBrush");
		public static readonly global::Windows.UI.Xaml.DependencyProperty CheckModeProperty = new("CheckMode");
		public static readonly global::Windows.UI.Xaml.DependencyProperty CheckPressedBrushProperty = new("CheckPressedBrush");
		public static readonly global::Windows.UI.Xaml.DependencyProperty CheckSelectingBrushProperty = new("CheckSelectingBrush");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ContentMarginProperty = new("ContentMargin");
		public static readonly global::Windows.UI.Xaml.DependencyProperty DisabledOpacityProperty = new("DisabledOpacity");
		public static readonly global::Windows.UI.Xaml.DependencyProperty DragBackgroundProperty = new("DragBackground");
		public static readonly global::Windows.UI.Xaml.DependencyProperty DragForegroundProperty = new("DragForeground");
		public static readonly global::Windows.UI.Xaml.DependencyProperty DragOpacityProperty = new("DragOpacity");
		public static readonly global::Windows.UI.Xaml.DependencyProperty FocusBorderBrushProperty = new("FocusBorderBrush");
		public static readonly global::Windows.UI.Xaml.DependencyProperty FocusSecondaryBorderBrushProperty = new("FocusSecondaryBorderBrush");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ListViewItemPresenterHorizontalContentAlignmentProperty = new("ListViewItemPresenterHorizontalContentAlignment");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ListViewItemPresenterPaddingProperty = new("ListViewItemPresenterPadding");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ListViewItemPresenterVerticalContentAlignmentProperty = new("ListViewItemPresenterVerticalContentAlignment");
		public static readonly global::Windows.UI.Xaml.DependencyProperty PlaceholderBackgroundProperty = new("PlaceholderBackground");
		public static readonly global::Windows.UI.Xaml.DependencyProperty PointerOverBackgroundMarginProperty = new("PointerOverBackgroundMargin");
		public static readonly global::Windows.UI.Xaml.DependencyProperty PointerOverBackgroundProperty = new("PointerOverBackground");
		public static readonly global::Windows.UI.Xaml.DependencyProperty PointerOverBorderBrushProperty = new("PointerOverBorderBrush");
		public static readonly global::Windows.UI.Xaml.DependencyProperty PointerOverForegroundProperty = new("PointerOverForeground");
		public static readonly global::Windows.UI.Xaml.DependencyProperty PressedBackgroundProperty = new("PressedBackground");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ReorderHintOffsetProperty = new("ReorderHintOffset");
		public static readonly global::Windows.UI.Xaml.DependencyProperty RevealBackgroundProperty = new("RevealBackground");
		public static readonly global::Windows.UI.Xaml.DependencyProperty RevealBackgroundShowsAboveContentProperty = new("RevealBackgroundShowsAboveContent");
		public static readonly global::Windows.UI.Xaml.DependencyProperty RevealBorderBrushProperty = new("RevealBorderBrush");
		public static readonly global::Windows.UI.Xaml.DependencyProperty RevealBorderThicknessProperty = new("RevealBorderThickness");
		public static readonly global::Windows.UI.Xaml.DependencyProperty SelectedBackgroundProperty = new("SelectedBackground");
		public static readonly global::Windows.UI.Xaml.DependencyProperty SelectedBorderBrushProperty = new("SelectedBorderBrush");
		public static readonly global::Windows.UI.Xaml.DependencyProperty SelectedBorderThicknessProperty = new("SelectedBorderThickness");
		public static readonly global::Windows.UI.Xaml.DependencyProperty SelectedDisabledBackgroundProperty = new("SelectedDisabledBackground");
		public static readonly global::Windows.UI.Xaml.DependencyProperty SelectedDisabledBorderBrushProperty = new("SelectedDisabledBorderBrush");
		public static readonly global::Windows.UI.Xaml.DependencyProperty SelectedForegroundProperty = new("SelectedForeground");
		public static readonly global::Windows.UI.Xaml.DependencyProperty SelectedInnerBorderBrushProperty = new("SelectedInnerBorderBrush");
		public static readonly global::Windows.UI.Xaml.DependencyProperty SelectedPointerOverBackgroundProperty = new("SelectedPointerOverBackground");
		public static readonly global::Windows.UI.Xaml.DependencyProperty SelectedPointerOverBorderBrushProperty = new("SelectedPointerOverBorderBrush");
		public static readonly global::Windows.UI.Xaml.DependencyProperty SelectedPressedBackgroundProperty = new("SelectedPressedBackground");
		public static readonly global::Windows.UI.Xaml.DependencyProperty SelectedPressedBorderBrushProperty = new("SelectedPressedBorderBrush");
		public static readonly global::Windows.UI.Xaml.DependencyProperty SelectionCheckMarkVisualEnabledProperty = new("SelectionCheckMarkVisualEnabled");
		public static readonly global::Windows.UI.Xaml.DependencyProperty SelectionIndicatorBrushProperty = new("SelectionIndicatorBrush");
		public static readonly global::Windows.UI.Xaml.DependencyProperty SelectionIndicatorCornerRadiusProperty = new("SelectionIndicatorCornerRadius");
		public static readonly global::Windows.UI.Xaml.DependencyProperty SelectionIndicatorDisabledBrushProperty = new("SelectionIndicatorDisabledBrush");
		public static readonly global::Windows.UI.Xaml.DependencyProperty SelectionIndicatorModeProperty = new("SelectionIndicatorMode");
		public static readonly global::Windows.UI.Xaml.DependencyProperty SelectionIndicatorPointerOverBrushProperty = new("SelectionIndicatorPointerOverBrush");
		public static readonly global::Windows.UI.Xaml.DependencyProperty SelectionIndicatorPressedBrushProperty = new("SelectionIndicatorPressedBrush");
		public static readonly global::Windows.UI.Xaml.DependencyProperty SelectionIndicatorVisualEnabledProperty = new("SelectionIndicatorVisualEnabled");
	}
	/// <summary>
	/// An empty class here; Uno declares ListViewItemPresenterCheckMode as an enum.
	/// </summary>
	public class ListViewItemPresenterCheckMode { }
	/// <summary>
	/// An empty class here; Uno declares ListViewItemPresenterSelectionIndicatorMode as an enum.
	/// </summary>
	public class ListViewItemPresenterSelectionIndicatorMode { }
	public class ListViewItemTemplateSettings : global::Windows.UI.Xaml.DependencyObject
	{
		public int DragItemsCount { get; }
	}
	public class LoopingSelector : global::Windows.UI.Xaml.Controls.Control
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty ItemHeightProperty = new("ItemHeight");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ItemsProperty = new("Items");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ItemTemplateProperty = new("ItemTemplate");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ItemWidthProperty = new("ItemWidth");
		public static readonly global::Windows.UI.Xaml.DependencyProperty SelectedIndexProperty = new("SelectedIndex");
		public static readonly global::Windows.UI.Xaml.DependencyProperty SelectedItemProperty = new("SelectedItem");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ShouldLoopProperty = new("ShouldLoop");
	}
	public class LoopingSelectorItem : global::Windows.UI.Xaml.Controls.ContentControl { }
	public class LoopingSelectorPanel : global::Windows.UI.Xaml.Controls.Canvas
	{
		public bool AreHorizontalSnapPointsRegular { get; }
		public bool AreVerticalSnapPointsRegular { get; }
	}
	public class MenuFlyoutItemTemplateSettings : global::Windows.UI.Xaml.DependencyObject
	{
		public double KeyboardAcceleratorTextMinWidth { get; }
	}
	public class MenuFlyoutPresenterTemplateSettings : global::Windows.UI.Xaml.DependencyObject
	{
		public global::System.Double FlyoutContentMinWidth { get; }
	}
	public class NavigationViewItemPresenter : global::Windows.UI.Xaml.Controls.ContentControl
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty IconProperty = new("Icon");
	}
	public class OrientedVirtualizingPanel : global::Windows.UI.Xaml.Controls.VirtualizingPanel
	{
		public bool AreHorizontalSnapPointsRegular { get; }
		public bool AreVerticalSnapPointsRegular { get; }
		public bool CanHorizontallyScroll { get; set; }
		public bool CanVerticallyScroll { get; set; }
		public double ExtentHeight { get; }
		public double ExtentWidth { get; }
		public double HorizontalOffset { get; }
		public object ScrollOwner { get; set; }
		public double VerticalOffset { get; }
		public double ViewportHeight { get; }
		public double ViewportWidth { get; }
	}
	public class PickerFlyoutBase : FlyoutBase
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty TitleProperty = new("Title");
	}
	public class PivotHeaderItem : global::Windows.UI.Xaml.Controls.ContentControl { }
	public class PivotHeaderPanel : global::Windows.UI.Xaml.Controls.Canvas { }
	public class PivotPanel : global::Windows.UI.Xaml.Controls.Panel
	{
		public bool AreHorizontalSnapPointsRegular { get; }
		public bool AreVerticalSnapPointsRegular { get; }
	}
	/// <summary>
	/// An empty class here; Uno declares PlacementMode as an enum.
	/// </summary>
	public class PlacementMode { }
	public class Popup : global::Windows.UI.Xaml.FrameworkElement
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty ChildProperty = new("Child");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ChildTransitionsProperty = new("ChildTransitions");
		public static readonly global::Windows.UI.Xaml.DependencyProperty HorizontalOffsetProperty = new("HorizontalOffset");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsLightDismissEnabledProperty = new("IsLightDismissEnabled");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsOpenProperty = new("IsOpen");
		public static readonly global::Windows.UI.Xaml.DependencyProperty LightDismissOverlayModeProperty = new("LightDismissOverlayMode");
		public static readonly global::Windows.UI.Xaml.DependencyProperty VerticalOffsetProperty = new("VerticalOffset");
	}
	/// <summary>
	/// All seven getters always return 0 here, whereas Uno's progress bar recomputes these
	/// animation positions and sizes from its own size.
	/// </summary>
	public class ProgressBarTemplateSettings : global::Windows.UI.Xaml.DependencyObject
	{
		public double ContainerAnimationEndPosition { get; }
		public double ContainerAnimationStartPosition { get; }
		public double EllipseAnimationEndPosition { get; }
		public double EllipseAnimationWellPosition { get; }
		public double EllipseDiameter { get; }
		public double EllipseOffset { get; }
		public double IndicatorLengthDelta { get; }
	}
	public class ProgressRingTemplateSettings : global::Windows.UI.Xaml.DependencyObject
	{
		public double EllipseDiameter { get; }
		public global::Windows.UI.Xaml.Thickness EllipseOffset { get; }
		public double MaxSideLength { get; }
	}
	public class RangeBase : global::Windows.UI.Xaml.Controls.Control
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty ActualValueProperty = new("ActualValue");
		public static readonly global::Windows.UI.Xaml.DependencyProperty LargeChangeProperty = new("LargeChange");
		public static readonly global::Windows.UI.Xaml.DependencyProperty MaximumProperty = new("Maximum");
		public static readonly global::Windows.UI.Xaml.DependencyProperty MinimumProperty = new("Minimum");
		public static readonly global::Windows.UI.Xaml.DependencyProperty SmallChangeProperty = new("SmallChange");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ValueProperty = new("Value");
	}
	public class RepeatButton : ButtonBase
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty DelayProperty = new("Delay");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IntervalProperty = new("Interval");
	}
	public class ScrollBar : RangeBase
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty IndicatorModeProperty = new("IndicatorMode");
		public static readonly global::Windows.UI.Xaml.DependencyProperty OrientationProperty = new("Orientation");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ViewportSizeProperty = new("ViewportSize");
	}
	/// <summary>
	/// An empty class here; Uno declares ScrollingIndicatorMode as an enum.
	/// </summary>
	public class ScrollingIndicatorMode { }
	public class Selector : global::Windows.UI.Xaml.Controls.ItemsControl
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsSynchronizedWithCurrentItemProperty = new("IsSynchronizedWithCurrentItem");
		public static readonly global::Windows.UI.Xaml.DependencyProperty SelectedIndexProperty = new("SelectedIndex");
		public static readonly global::Windows.UI.Xaml.DependencyProperty SelectedItemProperty = new("SelectedItem");
		public static readonly global::Windows.UI.Xaml.DependencyProperty SelectedValuePathProperty = new("SelectedValuePath");
		public static readonly global::Windows.UI.Xaml.DependencyProperty SelectedValueProperty = new("SelectedValue");
	}
	public class SelectorItem : global::Windows.UI.Xaml.Controls.ContentControl
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsSelectedProperty = new("IsSelected");
	}
	public class SettingsFlyoutTemplateSettings : global::Windows.UI.Xaml.DependencyObject
	{
		/// <summary>
		/// These getters always return null or a zero Thickness in the stub, not the brushes,
		/// transitions and icon that Uno fills in.
		/// </summary>
		public global::Windows.UI.Xaml.Media.Brush BorderBrush { get; }
		public global::Windows.UI.Xaml.Thickness BorderThickness { get; }
		public global::Windows.UI.Xaml.Media.Animation.TransitionCollection ContentTransitions { get; }
		public global::Windows.UI.Xaml.Media.Brush HeaderBackground { get; }
		public global::Windows.UI.Xaml.Media.Brush HeaderForeground { get; }
		public global::Windows.UI.Xaml.Media.ImageSource IconSource { get; }
	}
	/// <summary>
	/// An empty class here; Uno declares SliderSnapsTo as an enum.
	/// </summary>
	public class SliderSnapsTo { }
	/// <summary>
	/// An empty class here; Uno declares SnapPointsAlignment as an enum.
	/// </summary>
	public class SnapPointsAlignment { }
	public class SplitViewTemplateSettings : global::Windows.UI.Xaml.DependencyObject
	{
		/// <summary>
		/// Every getter here returns a default value (0, a default GridLength, null geometry), not
		/// the pane lengths and clips that Uno's split view derives from its pane widths.
		/// </summary>
		public global::Windows.UI.Xaml.GridLength CompactPaneGridLength { get; }
		public double CompactPaneLength { get; }
		public global::Windows.UI.Xaml.Media.RectangleGeometry LeftClip { get; }
		public double NegativeOpenPaneLength { get; }
		public double NegativeOpenPaneLengthMinusCompactLength { get; }
		public global::Windows.UI.Xaml.GridLength OpenPaneGridLength { get; }
		public double OpenPaneLength { get; }
		public double OpenPaneLengthMinusCompactLength { get; }
		public global::Windows.UI.Xaml.Media.RectangleGeometry RightClip { get; }
		public double ViewHeight { get; }
	}
	public class Thumb : global::Windows.UI.Xaml.Controls.Control
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsDraggingProperty = new("IsDragging");
	}
	public class TickBar : global::Windows.UI.Xaml.FrameworkElement
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty FillProperty = new("Fill");
	}
	/// <summary>
	/// An empty class here; Uno declares TickPlacement as an enum.
	/// </summary>
	public class TickPlacement { }
	public class ToggleButton : ButtonBase
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsCheckedProperty = new("IsChecked");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsThreeStateProperty = new("IsThreeState");
	}
	public class ToggleSwitchTemplateSettings : global::Windows.UI.Xaml.DependencyObject
	{
		/// <summary>
		/// All eight offsets always read 0 in the stub; in Uno the toggle switch computes them from
		/// its knob and track sizes.
		/// </summary>
		public double CurtainCurrentToOffOffset { get; }
		public double CurtainCurrentToOnOffset { get; }
		public double CurtainOffToOnOffset { get; }
		public double CurtainOnToOffOffset { get; }
		public double KnobCurrentToOffOffset { get; }
		public double KnobCurrentToOnOffset { get; }
		public double KnobOffToOnOffset { get; }
		public double KnobOnToOffOffset { get; }
	}
	public class ToolTipTemplateSettings : global::Windows.UI.Xaml.DependencyObject
	{
		/// <summary>
		/// Both offsets always read 0 here; in Uno the tooltip sets them from its placement.
		/// </summary>
		public double FromHorizontalOffset { get; }
		public double FromVerticalOffset { get; }
	}
}
