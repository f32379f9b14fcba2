// Stand-in for the Uno Platform (no registry here serves it): only what UnoBrotli.Wasm names.
namespace Windows.UI.Xaml.Controls
{
	public class AnimatedVisualPlayer : global::Windows.UI.Xaml.FrameworkElement
	{
		/// <summary>
		/// Each field here is built from nothing but a name string. In the platform,
		/// DependencyProperty.Register also records the property type, the owner type and metadata
		/// with a default value. So these fields give no type checking, no default value and no
		/// change callback, and every other DependencyProperty field in this file carries the same
		/// gap.
		/// </summary>
		public static readonly global::Windows.UI.Xaml.DependencyProperty AutoPlayProperty = new("AutoPlay");
		public static readonly global::Windows.UI.Xaml.DependencyProperty DurationProperty = new("Duration");
		public static readonly global::Windows.UI.Xaml.DependencyProperty FallbackContentProperty = new("FallbackContent");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsAnimatedVisualLoadedProperty = new("IsAnimatedVisualLoaded");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsPlayingProperty = new("IsPlaying");
		public static readonly global::Windows.UI.Xaml.DependencyProperty PlaybackRateProperty = new("PlaybackRate");
		public static readonly global::Windows.UI.Xaml.DependencyProperty SourceProperty = new("Source");
		public static readonly global::Windows.UI.Xaml.DependencyProperty StretchProperty = new("Stretch");
	}
	public class AppBar : ContentControl
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty ClosedDisplayModeProperty = new("ClosedDisplayMode");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsOpenProperty = new("IsOpen");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsStickyProperty = new("IsSticky");
		public static readonly global::Windows.UI.Xaml.DependencyProperty LightDismissOverlayModeProperty = new("LightDismissOverlayMode");
		/// <summary>
		/// This getter has no backing code, so it always returns null in this stub. The platform
		/// returns a template settings object that the control fills in for its template to bind
		/// to.
		/// </summary>
		public global::Windows.UI.Xaml.Controls.Primitives.AppBarTemplateSettings TemplateSettings { get; }
	}
	public class AppBarButton : Button
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty DynamicOverflowOrderProperty = new("DynamicOverflowOrder");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IconProperty = new("Icon");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsCompactProperty = new("IsCompact");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsInOverflowProperty = new("IsInOverflow");
		public static readonly global::Windows.UI.Xaml.DependencyProperty KeyboardAcceleratorTextOverrideProperty = new("KeyboardAcceleratorTextOverride");
		public static readonly global::Windows.UI.Xaml.DependencyProperty LabelPositionProperty = new("LabelPosition");
		public static readonly global::Windows.UI.Xaml.DependencyProperty LabelProperty = new("Label");
		public global::Windows.UI.Xaml.Controls.Primitives.AppBarButtonTemplateSettings TemplateSettings { get; }
	}
	/// <summary>
	/// An empty class stands in here for what the platform declares as an enum with named members.
	/// No values such as Compact or Minimal can be named, compared or switched on. Every other
	/// empty mode, kind or placement class below has the same gap.
	/// </summary>
	public class AppBarClosedDisplayMode { }
	public class AppBarElementContainer : ContentControl
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty DynamicOverflowOrderProperty = new("DynamicOverflowOrder");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsCompactProperty = new("IsCompact");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsInOverflowProperty = new("IsInOverflow");
	}
	public class AppBarSeparator : Control
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty DynamicOverflowOrderProperty = new("DynamicOverflowOrder");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsCompactProperty = new("IsCompact");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsInOverflowProperty = new("IsInOverflow");
	}
	public class AppBarToggleButton : global::Windows.UI.Xaml.Controls.Primitives.ToggleButton
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty DynamicOverflowOrderProperty = new("DynamicOverflowOrder");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IconProperty = new("Icon");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsCompactProperty = new("IsCompact");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsInOverflowProperty = new("IsInOverflow");
		public static readonly global::Windows.UI.Xaml.DependencyProperty KeyboardAcceleratorTextOverrideProperty = new("KeyboardAcceleratorTextOverride");
		public static readonly global::Windows.UI.Xaml.DependencyProperty LabelPositionProperty = new("LabelPosition");
		public static readonly global::Windows.UI.Xaml.DependencyProperty LabelProperty = new("Label");
		public global::Windows.UI.Xaml.Controls.Primitives.AppBarToggleButtonTemplateSettings TemplateSettings { get; }
	}
	public class AutoSuggestBox : ItemsControl
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty AutoMaximizeSuggestionAreaProperty = new("AutoMaximizeSuggestionArea");
		public static readonly global::Windows.UI.Xaml.DependencyProperty DescriptionProperty = new("Description");
		public static readonly global::Windows.UI.Xaml.DependencyProperty HeaderProperty = new("Header");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsSuggestionListOpenProperty = new("IsSuggestionListOpen");
		public static readonly global::Windows.UI.Xaml.DependencyProperty LightDismissOverlayModeProperty = new("LightDismissOverlayMode");
		public static readonly global::Windows.UI.Xaml.DependencyProperty MaxSuggestionListHeightProperty = new("MaxSuggestionListHeight");
		public static readonly global::Windows.UI.Xaml.DependencyProperty PlaceholderTextProperty = new("PlaceholderText");
		public static readonly global::Windows.UI.Xaml.DependencyProperty QueryIconProperty = new("QueryIcon");
		public static readonly global::Windows.UI.Xaml.DependencyProperty TextBoxStyleProperty = new("TextBoxStyle");
		public static readonly global::Windows.UI.Xaml.DependencyProperty TextMemberPathProperty = new("TextMemberPath");
		public static readonly global::Windows.UI.Xaml.DependencyProperty TextProperty = new("Text");
		public static readonly global::Windows.UI.Xaml.DependencyProperty UpdateTextOnSelectProperty = new("UpdateTextOnSelect");
	}
	public class AutoSuggestBoxQuerySubmittedEventArgs : global::Windows.UI.Xaml.DependencyObject
	{
		/// <summary>
		/// Both getters have no setter or backing code, so here they always give null. In the
		/// platform they carry the chosen suggestion and the query text of the submission.
		/// </summary>
		public object ChosenSuggestion { get; }
		public string QueryText { get; }
	}
	public class AutoSuggestBoxSuggestionChosenEventArgs : global::Windows.UI.Xaml.DependencyObject
	{
		public object SelectedItem { get; }
	}
	public class AutoSuggestBoxTextChangedEventArgs : global::Windows.UI.Xaml.DependencyObject
	{
		/// <summary>
		/// This stub gives only the property field. The platform type also has a Reason property
		/// and a CheckCurrent method, and neither exists here.
		/// </summary>
		public static readonly global::Windows.UI.Xaml.DependencyProperty ReasonProperty = new("Reason");
	}
	public class AutoSuggestionBoxTextChangeReason { }
	public class BackgroundSizing { }
	public class BitmapIcon : IconElement
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty ShowAsMonochromeProperty = new("ShowAsMonochrome");
		public static readonly global::Windows.UI.Xaml.DependencyProperty UriSourceProperty = new("UriSource");
	}
	public class BitmapIconSource : IconSource
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty ShowAsMonochromeProperty = new("ShowAsMonochrome");
		public static readonly global::Windows.UI.Xaml.DependencyProperty UriSourceProperty = new("UriSource");
	}
	public class Border : global::Windows.UI.Xaml.FrameworkElement
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty BackgroundSizingProperty = new("BackgroundSizing");
		public static readonly global::Windows.UI.Xaml.DependencyProperty BorderBrushProperty = new("BorderBrush");
		public static readonly global::Windows.UI.Xaml.DependencyProperty BorderThicknessProperty = new("BorderThickness");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ChildProperty = new("Child");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ChildTransitionsProperty = new("ChildTransitions");
		public static readonly global::Windows.UI.Xaml.DependencyProperty CornerRadiusProperty = new("CornerRadius");
		public static readonly global::Windows.UI.Xaml.DependencyProperty PaddingProperty = new("Padding");
		public global::Windows.UI.Xaml.BrushTransition BackgroundTransition { get; set; }
	}
	public class Button : global::Windows.UI.Xaml.Controls.Primitives.ButtonBase
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty FlyoutProperty = new("Flyout");
	}
	public class CalendarDatePicker : Control
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty CalendarIdentifierProperty = new("CalendarIdentifier");
		public static readonly global::Windows.UI.Xaml.DependencyProperty CalendarViewStyleProperty = new("CalendarViewStyle");
		public static readonly global::Windows.UI.Xaml.DependencyProperty DateFormatProperty = new("DateFormat");
		public static readonly global::Windows.UI.Xaml.DependencyProperty DateProperty = new("Date");
		public static readonly global::Windows.UI.Xaml.DependencyProperty DayOfWeekFormatProperty = new("DayOfWeekFormat");
		public static readonly global::Windows.UI.Xaml.DependencyProperty DescriptionProperty = new("Description");
		public static readonly global::Windows.UI.Xaml.DependencyProperty DisplayModeProperty = new("DisplayMode");
		public static readonly global::Windows.UI.Xaml.DependencyProperty FirstDayOfWeekProperty = new("FirstDayOfWeek");
		public static readonly global::Windows.UI.Xaml.DependencyProperty HeaderProperty = new("Header");
		public static readonly global::Windows.UI.Xaml.DependencyProperty HeaderTemplateProperty = new("HeaderTemplate");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsCalendarOpenProperty = new("IsCalendarOpen");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsGroupLabelVisibleProperty = new("IsGroupLabelVisible");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsOutOfScopeEnabledProperty = new("IsOutOfScopeEnabled");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsTodayHighlightedProperty = new("IsTodayHighlighted");
		public static readonly global::Windows.UI.Xaml.DependencyProperty LightDismissOverlayModeProperty = new("LightDismissOverlayMode");
		public static readonly global::Windows.UI.Xaml.DependencyProperty MaxDateProperty = new("MaxDate");
		public static readonly global::Windows.UI.Xaml.DependencyProperty MinDateProperty = new("MinDate");
		public static readonly global::Windows.UI.Xaml.DependencyProperty PlaceholderTextProperty = new("PlaceholderText");
	}
	public class CalendarView : Control
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty BlackoutForegroundProperty = new("BlackoutForeground");
		public static readonly global::Windows.UI.Xaml.DependencyProperty CalendarIdentifierProperty = new("CalendarIdentifier");
		public static readonly global::Windows.UI.Xaml.DependencyProperty CalendarItemBackgroundProperty = new("CalendarItemBackground");
		public static readonly global::Windows.UI.Xaml.DependencyProperty CalendarItemBorderBrushProperty = new("CalendarItemBorderBrush");
		public static readonly global::Windows.UI.Xaml.DependencyProperty CalendarItemBorderThicknessProperty = new("CalendarItemBorderThickness");
		public static readonly global::Windows.UI.Xaml.DependencyProperty CalendarItemForegroundProperty = new("CalendarItemForeground");
		public static readonly global::Windows.UI.Xaml.DependencyProperty CalendarViewDayItemStyleProperty = new("CalendarViewDayItemStyle");
		public static readonly global::Windows.UI.Xaml.DependencyProperty DayItemFontFamilyProperty = new("DayItemFontFamily");
		public static readonly global::Windows.UI.Xaml.DependencyProperty DayItemFontSizeProperty = new("DayItemFontSize");
		public static readonly global::Windows.UI.Xaml.DependencyProperty DayItemFontStyleProperty = new("DayItemFontStyle");
		public static readonly global::Windows.UI.Xaml.DependencyProperty DayItemFontWeightProperty = new("DayItemFontWeight");
		public static readonly global::Windows.UI.Xaml.DependencyProperty DayOfWeekFormatProperty = new("DayOfWeekFormat");
		public static readonly global::Windows.UI.Xaml.DependencyProperty DisplayModeProperty = new("DisplayMode");
		public static readonly global::Windows.UI.Xaml.DependencyProperty FirstDayOfWeekProperty = new("FirstDayOfWeek");
		public static readonly global::Windows.UI.Xaml.DependencyProperty FirstOfMonthLabelFontFamilyProperty = new("FirstOfMonthLabelFontFamily");
		public static readonly global::Windows.UI.Xaml.DependencyProperty FirstOfMonthLabelFontSizeProperty = new("FirstOfMonthLabelFontSize");
		public static readonly global::Windows.UI.Xaml.DependencyProperty FirstOfMonthLabelFontStyleProperty = new("FirstOfMonthLabelFontStyle");
		public static readonly global::Windows.UI.Xaml.DependencyProperty FirstOfMonthLabelFontWeightProperty = new("FirstOfMonthLabelFontWeight");
		public static readonly global::Windows.UI.Xaml.DependencyProperty FirstOfYearDecadeLabelFontFamilyProperty = new("FirstOfYearDecadeLabelFontFamily");
		public static readonly global::Windows.UI.Xaml.DependencyProperty FirstOfYearDecadeLabelFontSizeProperty = new("FirstOfYearDecadeLabelFontSize");
		public static readonly global::Windows.UI.Xaml.DependencyProperty FirstOfYearDecadeLabelFontStyleProperty = new("FirstOfYearDecadeLabelFontStyle");
		public static readonly global::Windows.UI.Xaml.DependencyProperty FirstOfYearDecadeLabelFontWeightProperty = new("FirstOfYearDecadeLabelFontWeight");
		public static readonly global::Windows.UI.Xaml.DependencyProperty FocusBorderBrushProperty = new("FocusBorderBrush");
		public static readonly global::Windows.UI.Xaml.DependencyProperty HorizontalDayItemAlignmentProperty = new("HorizontalDayItemAlignment");
		public static readonly global::Windows.UI.Xaml.DependencyProperty HorizontalFirstOfMonthLabelAlignmentProperty = new("HorizontalFirstOfMonthLabelAlignment");
		public static readonly global::Windows.UI.Xaml.DependencyProperty HoverBorderBrushProperty = new("HoverBorderBrush");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsGroupLabelVisibleProperty = new("IsGroupLabelVisible");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsOutOfScopeEnabledProperty = new("IsOutOfScopeEnabled");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsTodayHighlightedProperty = new("IsTodayHighlighted");
		public static readonly global::Windows.UI.Xaml.DependencyProperty MaxDateProperty = new("MaxDate");
		public static readonly global::Windows.UI.Xaml.DependencyProperty MinDateProperty = new("MinDate");
		public static readonly global::Windows.UI.Xaml.DependencyProperty MonthYearItemFontFamilyProperty = new("MonthYearItemFontFamily");
		public static readonly global::Windows.UI.Xaml.DependencyProperty MonthYearItemFontSizeProperty = new("MonthYearItemFontSize");
		public static readonly global::Windows.UI.Xaml.DependencyProperty MonthYearItemFontStyleProperty = new("MonthYearItemFontStyle");
		public static readonly global::Windows.UI.Xaml.DependencyProperty MonthYearItemFontWeightProperty = new("MonthYearItemFontWeight");
		public static readonly global::Windows.UI.Xaml.DependencyProperty NumberOfWeeksInViewProperty = new("NumberOfWeeksInView");
		public static readonly global::Windows.UI.Xaml.DependencyProperty OutOfScopeBackgroundProperty = new("OutOfScopeBackground");
		public static readonly global::Windows.UI.Xaml.DependencyProperty OutOfScopeForegroundProperty = new("OutOfScopeForeground");
		public static readonly global::Windows.UI.Xaml.DependencyProperty PressedBorderBrushProperty = new("PressedBorderBrush");
		public static readonly global::Windows.UI.Xaml.DependencyProperty PressedForegroundProperty = new("PressedForeground");
		public static readonly global::Windows.UI.Xaml.DependencyProperty SelectedBorderBrushProperty = new("SelectedBorderBrush");
		public static readonly global::Windows.UI.Xaml.DependencyProperty SelectedDatesProperty = new("SelectedDates");
		public static readonly global::Windows.UI.Xaml.DependencyProperty SelectedForegroundProperty = new("SelectedForeground");
		public static readonly global::Windows.UI.Xaml.DependencyProperty SelectedHoverBorderBrushProperty = new("SelectedHoverBorderBrush");
		public static readonly global::Windows.UI.Xaml.DependencyProperty SelectedPressedBorderBrushProperty = new("SelectedPressedBorderBrush");
		public static readonly global::Windows.UI.Xaml.DependencyProperty SelectionModeProperty = new("SelectionMode");
		public static readonly global::Windows.UI.Xaml.DependencyProperty TemplateSettingsProperty = new("TemplateSettings");
		public static readonly global::Windows.UI.Xaml.DependencyProperty TodayFontWeightProperty = new("TodayFontWeight");
		public static readonly global::Windows.UI.Xaml.DependencyProperty TodayForegroundProperty = new("TodayForeground");
		public static readonly global::Windows.UI.Xaml.DependencyProperty VerticalDayItemAlignmentProperty = new("VerticalDayItemAlignment");
		public static readonly global::Windows.UI.Xaml.DependencyProperty VerticalFirstOfMonthLabelAlignmentProperty = new("VerticalFirstOfMonthLabelAlignment");
	}
	public class CalendarViewDayItem : Control
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty DateProperty = new("Date");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsBlackoutProperty = new("IsBlackout");
	}
	public class CalendarViewDisplayMode { }
	public class CalendarViewSelectionMode { }
	public class CandidateWindowAlignment { }
	public class Canvas : Panel
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty LeftProperty = new("Left");
		public static readonly global::Windows.UI.Xaml.DependencyProperty TopProperty = new("Top");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ZIndexProperty = new("ZIndex");
	}
	public class CaptureElement : global::Windows.UI.Xaml.FrameworkElement
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty SourceProperty = new("Source");
		public static readonly global::Windows.UI.Xaml.DependencyProperty StretchProperty = new("Stretch");
	}
	public class CharacterCasing { }
	public class CheckBox : global::Windows.UI.Xaml.Controls.Primitives.ToggleButton { }
	public class ClickMode { }
	public class ColorPicker : Control
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty ColorProperty = new("Color");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ColorSpectrumComponentsProperty = new("ColorSpectrumComponents");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ColorSpectrumShapeProperty = new("ColorSpectrumShape");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsAlphaEnabledProperty = new("IsAlphaEnabled");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsAlphaSliderVisibleProperty = new("IsAlphaSliderVisible");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsAlphaTextInputVisibleProperty = new("IsAlphaTextInputVisible");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsColorChannelTextInputVisibleProperty = new("IsColorChannelTextInputVisible");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsColorPreviewVisibleProperty = new("IsColorPreviewVisible");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsColorSliderVisibleProperty = new("IsColorSliderVisible");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsColorSpectrumVisibleProperty = new("IsColorSpectrumVisible");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsHexInputVisibleProperty = new("IsHexInputVisible");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsMoreButtonVisibleProperty = new("IsMoreButtonVisible");
		public static readonly global::Windows.UI.Xaml.DependencyProperty MaxHueProperty = new("MaxHue");
		public static readonly global::Windows.UI.Xaml.DependencyProperty MaxSaturationProperty = new("MaxSaturation");
		public static readonly global::Windows.UI.Xaml.DependencyProperty MaxValueProperty = new("MaxValue");
		public static readonly global::Windows.UI.Xaml.DependencyProperty MinHueProperty = new("MinHue");
		public static readonly global::Windows.UI.Xaml.DependencyProperty MinSaturationProperty = new("MinSaturation");
		public static readonly global::Windows.UI.Xaml.DependencyProperty MinValueProperty = new("MinValue");
		public static readonly global::Windows.UI.Xaml.DependencyProperty PreviousColorProperty = new("PreviousColor");
	}
	public class ColorPickerHsvChannel { }
	public class ColorSpectrumComponents { }
	public class ColorSpectrumShape { }
	public class ColumnDefinition : global::Windows.UI.Xaml.DependencyObject
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty MaxWidthProperty = new("MaxWidth");
		public static readonly global::Windows.UI.Xaml.DependencyProperty MinWidthProperty = new("MinWidth");
		public static readonly global::Windows.UI.Xaml.DependencyProperty WidthProperty = new("Width");
		/// <summary>
		/// In this stub this getter always gives 0, because nothing measures or arranges the
		/// column. The platform reports the width the column got in the last layout pass.
		/// </summary>
		public double ActualWidth { get; }
	}
	/// <summary>
	/// This is an empty class here. In the platform it is a list of ColumnDefinition objects with
	/// Add, Count and an indexer, and none of these exist in this stub.
	/// </summary>
	public class ColumnDefinitionCollection { }
	public class ComboBox : ListViewBase
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty DescriptionProperty = new("Description");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsDropDownOpenProperty = new("IsDropDownOpen");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsEditableProperty = new("IsEditable");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsTextSearchEnabledProperty = new("IsTextSearchEnabled");
		public static readonly global::Windows.UI.Xaml.DependencyProperty LightDismissOverlayModeProperty = new("LightDismissOverlayMode");
		public static readonly global::Windows.UI.Xaml.DependencyProperty MaxDropDownHeightProperty = new("MaxDropDownHeight");
		public static readonly global::Windows.UI.Xaml.DependencyProperty PlaceholderForegroundProperty = new("PlaceholderForeground");
		public static readonly global::Windows.UI.Xaml.DependencyProperty PlaceholderTextProperty = new("PlaceholderText");
		public static readonly global::Windows.UI.Xaml.DependencyProperty SelectionChangedTriggerProperty = new("SelectionChangedTrigger");
		public static readonly global::Windows.UI.Xaml.DependencyProperty TextBoxStyleProperty = new("TextBoxStyle");
		public static readonly global::Windows.UI.Xaml.DependencyProperty TextProperty = new("Text");
		public bool IsPopupFullscreen { get; set; }
		public bool IsSelectionBoxHighlighted { get; }
		public object SelectionBoxItem { get; }
		public global::Windows.UI.Xaml.DataTemplate SelectionBoxItemTemplate { get; }
		public global::Windows.UI.Xaml.Controls.Primitives.ComboBoxTemplateSettings TemplateSettings { get; }
	}
	public class ComboBoxItem : global::Windows.UI.Xaml.Controls.Primitives.SelectorItem { }
	public class ComboBoxSelectionChangedTrigger { }
	public class CommandBar : AppBar
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty CommandBarOverflowPresenterStyleProperty = new("CommandBarOverflowPresenterStyle");
		public static readonly global::Windows.UI.Xaml.DependencyProperty DefaultLabelPositionProperty = new("DefaultLabelPosition");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsDynamicOverflowEnabledProperty = new("IsDynamicOverflowEnabled");
		public static readonly global::Windows.UI.Xaml.DependencyProperty OverflowButtonVisibilityProperty = new("OverflowButtonVisibility");
		public static readonly global::Windows.UI.Xaml.DependencyProperty PrimaryCommandsProperty = new("PrimaryCommands");
		public static readonly global::Windows.UI.Xaml.DependencyProperty SecondaryCommandsProperty = new("SecondaryCommands");
		public global::Windows.UI.Xaml.Controls.Primitives.CommandBarTemplateSettings CommandBarTemplateSettings { get; }
	}
	public class CommandBarDefaultLabelPosition { }
	public class CommandBarFlyout : global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase
	{
		/// <summary>
		/// Both command lists stay null in this stub. The platform creates them with the flyout, so
		/// items can be added without a null check.
		/// </summary>
		public global::Windows.Foundation.Collections.IObservableVector<ICommandBarElement> PrimaryCommands { get; }
		public global::Windows.Foundation.Collections.IObservableVector<ICommandBarElement> SecondaryCommands { get; }
	}
	public class CommandBarLabelPosition { }
	public class CommandBarOverflowButtonVisibility { }
	public class CommandBarOverflowPresenter : ItemsControl { }
	public class ContentControl : Control
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty ContentProperty = new("Content");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ContentTemplateProperty = new("ContentTemplate");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ContentTemplateSelectorProperty = new("ContentTemplateSelector");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ContentTransitionsProperty = new("ContentTransitions");
		public global::Windows.UI.Xaml.UIElement ContentTemplateRoot { get; }
	}
	public class ContentDialog : ContentControl
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty CloseButtonCommandParameterProperty = new("CloseButtonCommandParameter");
		public static readonly global::Windows.UI.Xaml.DependencyProperty CloseButtonCommandProperty = new("CloseButtonCommand");
		public static readonly global::Windows.UI.Xaml.DependencyProperty CloseButtonStyleProperty = new("CloseButtonStyle");
		public static readonly global::Windows.UI.Xaml.DependencyProperty CloseButtonTextProperty = new("CloseButtonText");
		public static readonly global::Windows.UI.Xaml.DependencyProperty DefaultButtonProperty = new("DefaultButton");
		public static readonly global::Windows.UI.Xaml.DependencyProperty FullSizeDesiredProperty = new("FullSizeDesired");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsPrimaryButtonEnabledProperty = new("IsPrimaryButtonEnabled");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsSecondaryButtonEnabledProperty = new("IsSecondaryButtonEnabled");
		public static readonly global::Windows.UI.Xaml.DependencyProperty PrimaryButtonCommandParameterProperty = new("PrimaryButtonCommandParameter");
		public static readonly global::Windows.UI.Xaml.DependencyProperty PrimaryButtonCommandProperty = new("PrimaryButtonCommand");
		public static readonly global::Windows.UI.Xaml.DependencyProperty PrimaryButtonStyleProperty = new("PrimaryButtonStyle");
		public static readonly global::Windows.UI.Xaml.DependencyProperty PrimaryButtonTextProperty = new("PrimaryButtonText");
		public static readonly global::Windows.UI.Xaml.DependencyProperty SecondaryButtonCommandParameterProperty = new("SecondaryButtonCommandParameter");
		public static readonly global::Windows.UI.Xaml.DependencyProperty SecondaryButtonCommandProperty = new("SecondaryButtonCommand");
		public static readonly global::Windows.UI.Xaml.DependencyProperty SecondaryButtonStyleProperty = new("SecondaryButtonStyle");
		public static readonly global::Windows.UI.Xaml.DependencyProperty SecondaryButtonTextProperty = new("SecondaryButtonText");
		public static readonly global::Windows.UI.Xaml.DependencyProperty TitleProperty = new("Title");
		public static readonly global::Windows.UI.Xaml.DependencyProperty TitleTemplateProperty = new("TitleTemplate");
	}
	public class ContentDialogButton { }
	public class ContentPresenter : global::Windows.UI.Xaml.FrameworkElement
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty BackgroundSizingProperty = new("BackgroundSizing");
		public static readonly global::Windows.UI.Xaml.DependencyProperty BorderBrushProperty = new("BorderBrush");
		public static readonly global::Windows.UI.Xaml.DependencyProperty BorderThicknessProperty = new("BorderThickness");
		public static readonly global::Windows.UI.Xaml.DependencyProperty CharacterSpacingProperty = new("CharacterSpacing");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ContentProperty = new("Content");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ContentTemplateProperty = new("ContentTemplate");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ContentTemplateSelectorProperty = new("ContentTemplateSelector");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ContentTransitionsProperty = new("ContentTransitions");
		public static readonly global::Windows.UI.Xaml.DependencyProperty CornerRadiusProperty = new("CornerRadius");
		public static readonly global::Windows.UI.Xaml.DependencyProperty FontFamilyProperty = new("FontFamily");
		public static readonly global::Windows.UI.Xaml.DependencyProperty FontSizeProperty = new("FontSize");
		public static readonly global::Windows.UI.Xaml.DependencyProperty FontStretchProperty = new("FontStretch");
		public static readonly global::Windows.UI.Xaml.DependencyProperty FontStyleProperty = new("FontStyle");
		public static readonly global::Windows.UI.Xaml.DependencyProperty FontWeightProperty = new("FontWeight");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ForegroundProperty = new("Foreground");
		public static readonly global::Windows.UI.Xaml.DependencyProperty HorizontalContentAlignmentProperty = new("HorizontalContentAlignment");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsTextScaleFactorEnabledProperty = new("IsTextScaleFactorEnabled");
		public static readonly global::Windows.UI.Xaml.DependencyProperty LineHeightProperty = new("LineHeight");
		public static readonly global::Windows.UI.Xaml.DependencyProperty LineStackingStrategyProperty = new("LineStackingStrategy");
		public static readonly global::Windows.UI.Xaml.DependencyProperty MaxLinesProperty = new("MaxLines");
		public static readonly global::Windows.UI.Xaml.DependencyProperty OpticalMarginAlignmentProperty = new("OpticalMarginAlignment");
		public static readonly global::Windows.UI.Xaml.DependencyProperty PaddingProperty = new("Padding");
		public static readonly global::Windows.UI.Xaml.DependencyProperty TextAlignmentProperty = new("TextAlignment");
		public static readonly global::Windows.UI.Xaml.DependencyProperty TextLineBoundsProperty = new("TextLineBounds");
		public static readonly global::Windows.UI.Xaml.DependencyProperty TextTrimmingProperty = new("TextTrimming");
		public static readonly global::Windows.UI.Xaml.DependencyProperty TextWrappingProperty = new("TextWrapping");
		public static readonly global::Windows.UI.Xaml.DependencyProperty VerticalContentAlignmentProperty = new("VerticalContentAlignment");
		public global::Windows.UI.Xaml.BrushTransition BackgroundTransition { get; set; }
		public object ContentTemplateRoot { get; }
	}
	public class Control : global::Windows.UI.Xaml.FrameworkElement
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty BackgroundSizingProperty = new("BackgroundSizing");
		public static readonly global::Windows.UI.Xaml.DependencyProperty BorderBrushProperty = new("BorderBrush");
		public static readonly global::Windows.UI.Xaml.DependencyProperty BorderThicknessProperty = new("BorderThickness");
		public static readonly global::Windows.UI.Xaml.DependencyProperty CharacterSpacingProperty = new("CharacterSpacing");
		public static readonly global::Windows.UI.Xaml.DependencyProperty CornerRadiusProperty = new("CornerRadius");
		public static readonly global::Windows.UI.Xaml.DependencyProperty DefaultStyleResourceUriProperty = new("DefaultStyleResourceUri");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ElementSoundModeProperty = new("ElementSoundMode");
		public static readonly global::Windows.UI.Xaml.DependencyProperty FocusStateProperty = new("FocusState");
		public static readonly global::Windows.UI.Xaml.DependencyProperty FontFamilyProperty = new("FontFamily");
		public static readonly global::Windows.UI.Xaml.DependencyProperty FontSizeProperty = new("FontSize");
		public static readonly global::Windows.UI.Xaml.DependencyProperty FontStretchProperty = new("FontStretch");
		public static readonly global::Windows.UI.Xaml.DependencyProperty FontStyleProperty = new("FontStyle");
		public static readonly global::Windows.UI.Xaml.DependencyProperty FontWeightProperty = new("FontWeight");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ForegroundProperty = new("Foreground");
		public static readonly global::Windows.UI.Xaml.DependencyProperty HorizontalContentAlignmentProperty = new("HorizontalContentAlignment");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsFocusEngagedProperty = new("IsFocusEngaged");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsFocusEngagementEnabledProperty = new("IsFocusEngagementEnabled");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsTabStopProperty = new("IsTabStop");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsTemplateFocusTargetProperty = new("IsTemplateFocusTarget");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsTemplateKeyTipTargetProperty = new("IsTemplateKeyTipTarget");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsTextScaleFactorEnabledProperty = new("IsTextScaleFactorEnabled");
		public static readonly global::Windows.UI.Xaml.DependencyProperty PaddingProperty = new("Padding");
		public static readonly global::Windows.UI.Xaml.DependencyProperty RequiresPointerProperty = new("RequiresPointer");
		public static readonly global::Windows.UI.Xaml.DependencyProperty TabIndexProperty = new("TabIndex");
		public static readonly global::Windows.UI.Xaml.DependencyProperty TabNavigationProperty = new("TabNavigation");
		public static readonly global::Windows.UI.Xaml.DependencyProperty TemplateProperty = new("Template");
		public static readonly global::Windows.UI.Xaml.DependencyProperty UseSystemFocusVisualsProperty = new("UseSystemFocusVisuals");
		public static readonly global::Windows.UI.Xaml.DependencyProperty VerticalContentAlignmentProperty = new("VerticalContentAlignment");
		public static readonly global::Windows.UI.Xaml.DependencyProperty XYFocusDownProperty = new("XYFocusDown");
		public static readonly global::Windows.UI.Xaml.DependencyProperty XYFocusLeftProperty = new("XYFocusLeft");
		public static readonly global::Windows.UI.Xaml.DependencyProperty XYFocusRightProperty = new("XYFocusRight");
		public static readonly global::Windows.UI.Xaml.DependencyProperty XYFocusUpProperty = new("XYFocusUp");
	}
	public class ControlTemplate : global::Windows.UI.Xaml.FrameworkTemplate
	{
		public global::System.Type TargetType { get; set; }
	}
	public class DataTemplateSelector { }
	public class DatePickedEventArgs : global::Windows.UI.Xaml.DependencyObject
	{
		public global::System.DateTimeOffset NewDate { get; }
		public global::System.DateTimeOffset OldDate { get; }
	}
	public class DatePicker : Control
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty CalendarIdentifierProperty = new("CalendarIdentifier");
		public static readonly global::Windows.UI.Xaml.DependencyProperty DateProperty = new("Date");
		public static readonly global::Windows.UI.Xaml.DependencyProperty DayFormatProperty = new("DayFormat");
		public static readonly global::Windows.UI.Xaml.DependencyProperty DayVisibleProperty = new("DayVisible");
		public static readonly global::Windows.UI.Xaml.DependencyProperty HeaderProperty = new("Header");
		public static readonly global::Windows.UI.Xaml.DependencyProperty HeaderTemplateProperty = new("HeaderTemplate");
		public static readonly global::Windows.UI.Xaml.DependencyProperty LightDismissOverlayModeProperty = new("LightDismissOverlayMode");
		public static readonly global::Windows.UI.Xaml.DependencyProperty MaxYearProperty = new("MaxYear");
		public static readonly global::Windows.UI.Xaml.DependencyProperty MinYearProperty = new("MinYear");
		public static readonly global::Windows.UI.Xaml.DependencyProperty MonthFormatProperty = new("MonthFormat");
		public static readonly global::Windows.UI.Xaml.DependencyProperty MonthVisibleProperty = new("MonthVisible");
		public static readonly global::Windows.UI.Xaml.DependencyProperty OrientationProperty = new("Orientation");
		public static readonly global::Windows.UI.Xaml.DependencyProperty SelectedDateProperty = new("SelectedDate");
		public static readonly global::Windows.UI.Xaml.DependencyProperty YearFormatProperty = new("YearFormat");
		public static readonly global::Windows.UI.Xaml.DependencyProperty YearVisibleProperty = new("YearVisible");
	}
	public class DatePickerFlyout : global::Windows.UI.Xaml.Controls.Primitives.PickerFlyoutBase
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty CalendarIdentifierProperty = new("CalendarIdentifier");
		public static readonly global::Windows.UI.Xaml.DependencyProperty DateProperty = new("Date");
		public static readonly global::Windows.UI.Xaml.DependencyProperty DayFormatProperty = new("DayFormat");
		public static readonly global::Windows.UI.Xaml.DependencyProperty DayVisibleProperty = new("DayVisible");
		public static readonly global::Windows.UI.Xaml.DependencyProperty MaxYearProperty = new("MaxYear");
		public static readonly global::Windows.UI.Xaml.DependencyProperty MinYearProperty = new("MinYear");
		public static readonly global::Windows.UI.Xaml.DependencyProperty MonthFormatProperty = new("MonthFormat");
		public static readonly global::Windows.UI.Xaml.DependencyProperty MonthVisibleProperty = new("MonthVisible");
		public static readonly global::Windows.UI.Xaml.DependencyProperty YearFormatProperty = new("YearFormat");
		public static readonly global::Windows.UI.Xaml.DependencyProperty YearVisibleProperty = new("YearVisible");
	}
	public class DatePickerFlyoutItem : global::Windows.UI.Xaml.DependencyObject
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty PrimaryTextProperty = new("PrimaryText");
		public static readonly global::Windows.UI.Xaml.DependencyProperty SecondaryTextProperty = new("SecondaryText");
		public global::System.Type Type { get; }
	}
	public class DatePickerSelector : ContentControl
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty DateProperty = new("Date");
		public static readonly global::Windows.UI.Xaml.DependencyProperty DayVisibleProperty = new("DayVisible");
		public static readonly global::Windows.UI.Xaml.DependencyProperty MaxYearProperty = new("MaxYear");
		public static readonly global::Windows.UI.Xaml.DependencyProperty MinYearProperty = new("MinYear");
		public static readonly global::Windows.UI.Xaml.DependencyProperty MonthVisibleProperty = new("MonthVisible");
		public static readonly global::Windows.UI.Xaml.DependencyProperty YearVisibleProperty = new("YearVisible");
	}
	public class DropDownButton : Button { }
	public class DropDownButtonAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.ButtonAutomationPeer
	{
		public global::Windows.UI.Xaml.Automation.ExpandCollapseState ExpandCollapseState { get; }
	}
	public class FlipView : global::Windows.UI.Xaml.Controls.Primitives.Selector
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty UseTouchAnimationsForAllNavigationProperty = new("UseTouchAnimationsForAllNavigation");
	}
	public class FlipViewItem : global::Windows.UI.Xaml.Controls.Primitives.SelectorItem { }
	public class Flyout : global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty ContentProperty = new("Content");
		public static readonly global::Windows.UI.Xaml.DependencyProperty FlyoutPresenterStyleProperty = new("FlyoutPresenterStyle");
	}
	public class FlyoutPresenter : ContentControl { }
	public class FontIcon : IconElement
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty FontFamilyProperty = new("FontFamily");
		public static readonly global::Windows.UI.Xaml.DependencyProperty FontSizeProperty = new("FontSize");
		public static readonly global::Windows.UI.Xaml.DependencyProperty FontStyleProperty = new("FontStyle");
		public static readonly global::Windows.UI.Xaml.DependencyProperty FontWeightProperty = new("FontWeight");
		public static readonly global::Windows.UI.Xaml.DependencyProperty GlyphProperty = new("Glyph");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsTextScaleFactorEnabledProperty = new("IsTextScaleFactorEnabled");
		public static readonly global::Windows.UI.Xaml.DependencyProperty MirroredWhenRightToLeftProperty = new("MirroredWhenRightToLeft");
	}
	public class FontIconSource : IconSource
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty FontFamilyProperty = new("FontFamily");
		public static readonly global::Windows.UI.Xaml.DependencyProperty FontSizeProperty = new("FontSize");
		public static readonly global::Windows.UI.Xaml.DependencyProperty FontStyleProperty = new("FontStyle");
		public static readonly global::Windows.UI.Xaml.DependencyProperty FontWeightProperty = new("FontWeight");
		public static readonly global::Windows.UI.Xaml.DependencyProperty GlyphProperty = new("Glyph");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsTextScaleFactorEnabledProperty = new("IsTextScaleFactorEnabled");
		public static readonly global::Windows.UI.Xaml.DependencyProperty MirroredWhenRightToLeftProperty = new("MirroredWhenRightToLeft");
	}
	public class Frame : ContentControl
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty BackStackDepthProperty = new("BackStackDepth");
		public static readonly global::Windows.UI.Xaml.DependencyProperty BackStackProperty = new("BackStack");
		public static readonly global::Windows.UI.Xaml.DependencyProperty CacheSizeProperty = new("CacheSize");
		public static readonly global::Windows.UI.Xaml.DependencyProperty CanGoBackProperty = new("CanGoBack");
		public static readonly global::Windows.UI.Xaml.DependencyProperty CanGoForwardProperty = new("CanGoForward");
		public static readonly global::Windows.UI.Xaml.DependencyProperty CurrentSourcePageTypeProperty = new("CurrentSourcePageType");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ForwardStackProperty = new("ForwardStack");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsNavigationStackEnabledProperty = new("IsNavigationStackEnabled");
		public static readonly global::Windows.UI.Xaml.DependencyProperty SourcePageTypeProperty = new("SourcePageType");
	}
	public class Grid : Panel
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty BackgroundSizingProperty = new("BackgroundSizing");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ColumnSpacingProperty = new("ColumnSpacing");
		public static readonly global::Windows.UI.Xaml.DependencyProperty RowSpacingProperty = new("RowSpacing");
		/// <summary>
		/// Both definition collections are getter-only with no initializer, so they are null in
		/// this stub. On the platform they are never null.
		/// </summary>
		public ColumnDefinitionCollection ColumnDefinitions { get; }
		public RowDefinitionCollection RowDefinitions { get; }
	}
	public class GridView : ListViewBase { }
	public class GridViewHeaderItem : ListViewBaseHeaderItem { }
	public class GridViewItem : global::Windows.UI.Xaml.Controls.Primitives.SelectorItem
	{
		public global::Windows.UI.Xaml.Controls.Primitives.GridViewItemTemplateSettings TemplateSettings { get; }
	}
	public class GroupItem : ContentControl { }
	public class GroupStyle { }
	public class GroupStyleSelector { }
	public class HandwritingPanelPlacementAlignment { }
	public class HandwritingView : Control
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty AreCandidatesEnabledProperty = new("AreCandidatesEnabled");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsCommandBarOpenProperty = new("IsCommandBarOpen");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsOpenProperty = new("IsOpen");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsSwitchToKeyboardEnabledProperty = new("IsSwitchToKeyboardEnabled");
		public static readonly global::Windows.UI.Xaml.DependencyProperty PlacementAlignmentProperty = new("PlacementAlignment");
		public static readonly global::Windows.UI.Xaml.DependencyProperty PlacementTargetProperty = new("PlacementTarget");
		public global::Windows.UI.Core.CoreInputDeviceTypes InputDeviceTypes { get; set; }
	}
	public class HtmlImage : global::Windows.UI.Xaml.UIElement { }
	public class Hub : Control
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty DefaultSectionIndexProperty = new("DefaultSectionIndex");
		public static readonly global::Windows.UI.Xaml.DependencyProperty HeaderProperty = new("Header");
		public static readonly global::Windows.UI.Xaml.DependencyProperty HeaderTemplateProperty = new("HeaderTemplate");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsActiveViewProperty = new("IsActiveView");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsZoomedInViewProperty = new("IsZoomedInView");
		public static readonly global::Windows.UI.Xaml.DependencyProperty OrientationProperty = new("Orientation");
		public static readonly global::Windows.UI.Xaml.DependencyProperty SemanticZoomOwnerProperty = new("SemanticZoomOwner");
		public global::Windows.Foundation.Collections.IObservableVector<global::System.Object> SectionHeaders { get; }
		public global::System.Collections.Generic.IList<HubSection> Sections { get; }
		public global::System.Collections.Generic.IList<HubSection> SectionsInView { get; }
	}
	public class HubSection : Control
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty ContentTemplateProperty = new("ContentTemplate");
		public static readonly global::Windows.UI.Xaml.DependencyProperty HeaderProperty = new("Header");
		public static readonly global::Windows.UI.Xaml.DependencyProperty HeaderTemplateProperty = new("HeaderTemplate");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsHeaderInteractiveProperty = new("IsHeaderInteractive");
	}
	public class HyperlinkButton : global::Windows.UI.Xaml.Controls.Primitives.ButtonBase
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty NavigateUriProperty = new("NavigateUri");
	}
	/// <summary>
	/// In the platform this interface declares TryCreateAnimatedVisual. Here it has no members, so
	/// an implementer of this stub needs no method.
	/// </summary>
	public interface IAnimatedVisualSource { }
	/// <summary>
	/// In the platform this interface requires IsCompact, and in later versions also IsInOverflow
	/// and DynamicOverflowOrder. Here it is empty, so any class satisfies it.
	/// </summary>
	public interface ICommandBarElement { }
	public class IconElement : global::Windows.UI.Xaml.FrameworkElement
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty ForegroundProperty = new("Foreground");
	}
	public class IconSource : global::Windows.UI.Xaml.DependencyObject
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty ForegroundProperty = new("Foreground");
	}
	public class IconSourceElement : IconElement
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty IconSourceProperty = new("IconSource");
	}
	public class Image : global::Windows.UI.Xaml.FrameworkElement
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty NineGridProperty = new("NineGrid");
		public static readonly global::Windows.UI.Xaml.DependencyProperty PlayToSourceProperty = new("PlayToSource");
		public static readonly global::Windows.UI.Xaml.DependencyProperty SourceProperty = new("Source");
		public static readonly global::Windows.UI.Xaml.DependencyProperty StretchProperty = new("Stretch");
	}
	public class ImplicitTextBlock : TextBlock { }
	public class IncrementalLoadingTrigger { }
	public class InkCanvas : global::Windows.UI.Xaml.FrameworkElement
	{
		public global::Windows.UI.Input.Inking.InkPresenter InkPresenter { get; }
	}
	public class InkToolbar : Control
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty ActiveToolProperty = new("ActiveTool");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ButtonFlyoutPlacementProperty = new("ButtonFlyoutPlacement");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ChildrenProperty = new("Children");
		public static readonly global::Windows.UI.Xaml.DependencyProperty InitialControlsProperty = new("InitialControls");
		public static readonly global::Windows.UI.Xaml.DependencyProperty InkDrawingAttributesProperty = new("InkDrawingAttributes");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsRulerButtonCheckedProperty = new("IsRulerButtonChecked");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsStencilButtonCheckedProperty = new("IsStencilButtonChecked");
		public static readonly global::Windows.UI.Xaml.DependencyProperty OrientationProperty = new("Orientation");
		public static readonly global::Windows.UI.Xaml.DependencyProperty TargetInkCanvasProperty = new("TargetInkCanvas");
		public static readonly global::Windows.UI.Xaml.DependencyProperty TargetInkPresenterProperty = new("TargetInkPresenter");
	}
	public class InkToolbarBallpointPenButton : InkToolbarPenButton { }
	public class InkToolbarButtonFlyoutPlacement { }
	public class InkToolbarCustomPen : global::Windows.UI.Xaml.DependencyObject { }
	public class InkToolbarCustomPenButton : InkToolbarPenButton
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty ConfigurationContentProperty = new("ConfigurationContent");
		public static readonly global::Windows.UI.Xaml.DependencyProperty CustomPenProperty = new("CustomPen");
	}
	public class InkToolbarCustomToggleButton : InkToolbarToggleButton { }
	public class InkToolbarCustomToolButton : InkToolbarToolButton
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty ConfigurationContentProperty = new("ConfigurationContent");
	}
	public class InkToolbarEraserButton : InkToolbarToolButton
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsClearAllVisibleProperty = new("IsClearAllVisible");
	}
	public class InkToolbarFlyoutItem : global::Windows.UI.Xaml.Controls.Primitives.ButtonBase
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsCheckedProperty = new("IsChecked");
		public static readonly global::Windows.UI.Xaml.DependencyProperty KindProperty = new("Kind");
	}
	public class InkToolbarFlyoutItemKind { }
	public class InkToolbarHighlighterButton : InkToolbarPenButton { }
	public class InkToolbarInitialControls { }
	public class InkToolbarMenuButton : global::Windows.UI.Xaml.Controls.Primitives.ToggleButton
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsExtensionGlyphShownProperty = new("IsExtensionGlyphShown");
		public InkToolbarMenuKind MenuKind { get; }
	}
	public class InkToolbarMenuKind { }
	public class InkToolbarPenButton : InkToolbarToolButton
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty MaxStrokeWidthProperty = new("MaxStrokeWidth");
		public static readonly global::Windows.UI.Xaml.DependencyProperty MinStrokeWidthProperty = new("MinStrokeWidth");
		public static readonly global::Windows.UI.Xaml.DependencyProperty PaletteProperty = new("Palette");
		public static readonly global::Windows.UI.Xaml.DependencyProperty SelectedBrushIndexProperty = new("SelectedBrushIndex");
		public static readonly global::Windows.UI.Xaml.DependencyProperty SelectedBrushProperty = new("SelectedBrush");
		public static readonly global::Windows.UI.Xaml.DependencyProperty SelectedStrokeWidthProperty = new("SelectedStrokeWidth");
	}
	public class InkToolbarPencilButton : InkToolbarPenButton { }
	public class InkToolbarPenConfigurationControl : Control
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty PenButtonProperty = new("PenButton");
	}
	public class InkToolbarRulerButton : InkToolbarToggleButton
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty RulerProperty = new("Ruler");
	}
	public class InkToolbarStencilButton : InkToolbarMenuButton
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsProtractorItemVisibleProperty = new("IsProtractorItemVisible");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsRulerItemVisibleProperty = new("IsRulerItemVisible");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ProtractorProperty = new("Protractor");
		public static readonly global::Windows.UI.Xaml.DependencyProperty RulerProperty = new("Ruler");
		public static readonly global::Windows.UI.Xaml.DependencyProperty SelectedStencilProperty = new("SelectedStencil");
	}
	public class InkToolbarStencilKind { }
	public class InkToolbarToggle { }
	public class InkToolbarToggleButton : CheckBox
	{
		public InkToolbarToggle ToggleKind { get; }
	}
	public class InkToolbarTool { }
	public class InkToolbarToolButton : RadioButton
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsExtensionGlyphShownProperty = new("IsExtensionGlyphShown");
		public InkToolbarTool ToolKind { get; }
	}
	public interface ISemanticZoomInformation { }
	/// <summary>
	/// This is an empty class in this stub. The platform's ItemCollection is an observable vector
	/// of objects that supports adding, removing and indexing items.
	/// </summary>
	public class ItemCollection { }
	public class ItemContainerGenerator { }
	public class ItemsControl : Control
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty DisplayMemberPathProperty = new("DisplayMemberPath");
		public static readonly global::Windows.UI.Xaml.DependencyProperty GroupStyleSelectorProperty = new("GroupStyleSelector");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsGroupingProperty = new("IsGrouping");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ItemContainerStyleProperty = new("ItemContainerStyle");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ItemContainerStyleSelectorProperty = new("ItemContainerStyleSelector");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ItemContainerTransitionsProperty = new("ItemContainerTransitions");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ItemsPanelProperty = new("ItemsPanel");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ItemsSourceProperty = new("ItemsSource");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ItemTemplateProperty = new("ItemTemplate");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ItemTemplateSelectorProperty = new("ItemTemplateSelector");
		public global::Windows.Foundation.Collections.IObservableVector<GroupStyle> GroupStyle { get; }
		public ItemContainerGenerator ItemContainerGenerator { get; }
		/// <summary>
		/// Items is null here because the getter has no initializer. The platform always gives a
		/// live collection, even when ItemsSource is set.
		/// </summary>
		public ItemCollection Items { get; }
		public Panel ItemsPanelRoot { get; set; }
	}
	public class ItemsPanelTemplate : global::Windows.UI.Xaml.FrameworkTemplate { }
	public class ItemsPickedEventArgs : global::Windows.UI.Xaml.DependencyObject
	{
		public global::System.Collections.Generic.IList<global::System.Object> AddedItems { get; }
		public global::System.Collections.Generic.IList<global::System.Object> RemovedItems { get; }
	}
	public class ItemsPresenter : global::Windows.UI.Xaml.FrameworkElement
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty FooterProperty = new("Footer");
		public static readonly global::Windows.UI.Xaml.DependencyProperty FooterTemplateProperty = new("FooterTemplate");
		public static readonly global::Windows.UI.Xaml.DependencyProperty FooterTransitionsProperty = new("FooterTransitions");
		public static readonly global::Windows.UI.Xaml.DependencyProperty HeaderProperty = new("Header");
		public static readonly global::Windows.UI.Xaml.DependencyProperty HeaderTemplateProperty = new("HeaderTemplate");
		public static readonly global::Windows.UI.Xaml.DependencyProperty HeaderTransitionsProperty = new("HeaderTransitions");
		public static readonly global::Windows.UI.Xaml.DependencyProperty PaddingProperty = new("Padding");
		public bool AreHorizontalSnapPointsRegular { get; }
		public bool AreVerticalSnapPointsRegular { get; }
	}
	public class ItemsStackPanel : Panel
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty AreStickyGroupHeadersEnabledProperty = new("AreStickyGroupHeadersEnabled");
		public static readonly global::Windows.UI.Xaml.DependencyProperty CacheLengthProperty = new("CacheLength");
		public static readonly global::Windows.UI.Xaml.DependencyProperty GroupHeaderPlacementProperty = new("GroupHeaderPlacement");
		public static readonly global::Windows.UI.Xaml.DependencyProperty GroupPaddingProperty = new("GroupPadding");
		public static readonly global::Windows.UI.Xaml.DependencyProperty OrientationProperty = new("Orientation");
		public int FirstCacheIndex { get; }
		public int FirstVisibleIndex { get; }
		public ItemsUpdatingScrollMode ItemsUpdatingScrollMode { get; set; }
		public int LastCacheIndex { get; }
		public int LastVisibleIndex { get; }
		public PanelScrollingDirection ScrollingDirection { get; }
	}
	public class ItemsUpdatingScrollMode { }
	public class ItemsWrapGrid : Panel
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty AreStickyGroupHeadersEnabledProperty = new("AreStickyGroupHeadersEnabled");
		public static readonly global::Windows.UI.Xaml.DependencyProperty CacheLengthProperty = new("CacheLength");
		public static readonly global::Windows.UI.Xaml.DependencyProperty GroupHeaderPlacementProperty = new("GroupHeaderPlacement");
		public static readonly global::Windows.UI.Xaml.DependencyProperty GroupPaddingProperty = new("GroupPadding");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ItemHeightProperty = new("ItemHeight");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ItemWidthProperty = new("ItemWidth");
		public static readonly global::Windows.UI.Xaml.DependencyProperty MaximumRowsOrColumnsProperty = new("MaximumRowsOrColumns");
		public static readonly global::Windows.UI.Xaml.DependencyProperty OrientationProperty = new("Orientation");
		public int FirstCacheIndex { get; }
		public int FirstVisibleIndex { get; }
		public int LastCacheIndex { get; }
		public int LastVisibleIndex { get; }
		public PanelScrollingDirection ScrollingDirection { get; }
	}
	public class LightDismissOverlayMode { }
	public class ListBox : global::Windows.UI.Xaml.Controls.Primitives.Selector
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty SelectionModeProperty = new("SelectionMode");
		public static readonly global::Windows.UI.Xaml.DependencyProperty SingleSelectionFollowsFocusProperty = new("SingleSelectionFollowsFocus");
		/// <summary>
		/// SelectedItems is null in this stub. In the platform it is a list that tracks the current
		/// multi-selection.
		/// </summary>
		public global::System.Collections.Generic.IList<object> SelectedItems { get; }
	}
	public class ListBoxItem : global::Windows.UI.Xaml.Controls.Primitives.SelectorItem { }
	public class ListPickerFlyout : global::Windows.UI.Xaml.Controls.Primitives.PickerFlyoutBase
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty DisplayMemberPathProperty = new("DisplayMemberPath");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ItemsSourceProperty = new("ItemsSource");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ItemTemplateProperty = new("ItemTemplate");
		public static readonly global::Windows.UI.Xaml.DependencyProperty SelectedIndexProperty = new("SelectedIndex");
		public static readonly global::Windows.UI.Xaml.DependencyProperty SelectedItemProperty = new("SelectedItem");
		public static readonly global::Windows.UI.Xaml.DependencyProperty SelectedValuePathProperty = new("SelectedValuePath");
		public static readonly global::Windows.UI.Xaml.DependencyProperty SelectedValueProperty = new("SelectedValue");
		public static readonly global::Windows.UI.Xaml.DependencyProperty SelectionModeProperty = new("SelectionMode");
		public global::System.Collections.Generic.IList<object> SelectedItems { get; }
	}
	public class ListPickerFlyoutPresenter : Control { }
	public class ListPickerFlyoutSelectionMode { }
	public class ListView : ListViewBase { }
	public class ListViewBase : global::Windows.UI.Xaml.Controls.Primitives.Selector
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty CanDragItemsProperty = new("CanDragItems");
		public static readonly global::Windows.UI.Xaml.DependencyProperty CanReorderItemsProperty = new("CanReorderItems");
		public static readonly global::Windows.UI.Xaml.DependencyProperty DataFetchSizeProperty = new("DataFetchSize");
		public static readonly global::Windows.UI.Xaml.DependencyProperty FooterProperty = new("Footer");
		public static readonly global::Windows.UI.Xaml.DependencyProperty FooterTemplateProperty = new("FooterTemplate");
		public static readonly global::Windows.UI.Xaml.DependencyProperty FooterTransitionsProperty = new("FooterTransitions");
		public static readonly global::Windows.UI.Xaml.DependencyProperty HeaderProperty = new("Header");
		public static readonly global::Windows.UI.Xaml.DependencyProperty HeaderTemplateProperty = new("HeaderTemplate");
		public static readonly global::Windows.UI.Xaml.DependencyProperty HeaderTransitionsProperty = new("HeaderTransitions");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IncrementalLoadingThresholdProperty = new("IncrementalLoadingThreshold");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IncrementalLoadingTriggerProperty = new("IncrementalLoadingTrigger");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsActiveViewProperty = new("IsActiveView");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsItemClickEnabledProperty = new("IsItemClickEnabled");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsMultiSelectCheckBoxEnabledProperty = new("IsMultiSelectCheckBoxEnabled");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsSwipeEnabledProperty = new("IsSwipeEnabled");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsZoomedInViewProperty = new("IsZoomedInView");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ReorderModeProperty = new("ReorderMode");
		public static readonly global::Windows.UI.Xaml.DependencyProperty SelectionModeProperty = new("SelectionMode");
		public static readonly global::Windows.UI.Xaml.DependencyProperty SemanticZoomOwnerProperty = new("SemanticZoomOwner");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ShowsScrollingPlaceholdersProperty = new("ShowsScrollingPlaceholders");
		public static readonly global::Windows.UI.Xaml.DependencyProperty SingleSelectionFollowsFocusProperty = new("SingleSelectionFollowsFocus");
		public global::System.Collections.Generic.IList<object> SelectedItems { get; }
		public global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Xaml.Data.ItemIndexRange> SelectedRanges { get; }
	}
	public class ListViewBaseHeaderItem : ContentControl { }
	public class ListViewHeaderItem : ListViewBaseHeaderItem { }
	public class ListViewItem : global::Windows.UI.Xaml.Controls.Primitives.SelectorItem
	{
		public global::Windows.UI.Xaml.Controls.Primitives.ListViewItemTemplateSettings TemplateSettings { get; }
	}
	public class ListViewReorderMode { }
	public class ListViewSelectionMode { }
	public class MediaElement : global::Windows.UI.Xaml.FrameworkElement
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty ActualStereo3DVideoPackingModeProperty = new("ActualStereo3DVideoPackingMode");
		public static readonly global::Windows.UI.Xaml.DependencyProperty AreTransportControlsEnabledProperty = new("AreTransportControlsEnabled");
		public static readonly global::Windows.UI.Xaml.DependencyProperty AspectRatioHeightProperty = new("AspectRatioHeight");
		public static readonly global::Windows.UI.Xaml.DependencyProperty AspectRatioWidthProperty = new("AspectRatioWidth");
		public static readonly global::Windows.UI.Xaml.DependencyProperty AudioCategoryProperty = new("AudioCategory");
		public static readonly global::Windows.UI.Xaml.DependencyProperty AudioDeviceTypeProperty = new("AudioDeviceType");
		public static readonly global::Windows.UI.Xaml.DependencyProperty AudioStreamCountProperty = new("AudioStreamCount");
		public static readonly global::Windows.UI.Xaml.DependencyProperty AudioStreamIndexProperty = new("AudioStreamIndex");
		public static readonly global::Windows.UI.Xaml.DependencyProperty AutoPlayProperty = new("AutoPlay");
		public static readonly global::Windows.UI.Xaml.DependencyProperty BalanceProperty = new("Balance");
		public static readonly global::Windows.UI.Xaml.DependencyProperty BufferingProgressProperty = new("BufferingProgress");
		public static readonly global::Windows.UI.Xaml.DependencyProperty CanPauseProperty = new("CanPause");
		public static readonly global::Windows.UI.Xaml.DependencyProperty CanSeekProperty = new("CanSeek");
		public static readonly global::Windows.UI.Xaml.DependencyProperty CurrentStateProperty = new("CurrentState");
		public static readonly global::Windows.UI.Xaml.DependencyProperty DefaultPlaybackRateProperty = new("DefaultPlaybackRate");
		public static readonly global::Windows.UI.Xaml.DependencyProperty DownloadProgressOffsetProperty = new("DownloadProgressOffset");
		public static readonly global::Windows.UI.Xaml.DependencyProperty DownloadProgressProperty = new("DownloadProgress");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsAudioOnlyProperty = new("IsAudioOnly");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsFullWindowProperty = new("IsFullWindow");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsLoopingProperty = new("IsLooping");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsMutedProperty = new("IsMuted");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsStereo3DVideoProperty = new("IsStereo3DVideo");
		public static readonly global::Windows.UI.Xaml.DependencyProperty MarkersProperty = new("Markers");
		public static readonly global::Windows.UI.Xaml.DependencyProperty NaturalDurationProperty = new("NaturalDuration");
		public static readonly global::Windows.UI.Xaml.DependencyProperty NaturalVideoHeightProperty = new("NaturalVideoHeight");
		public static readonly global::Windows.UI.Xaml.DependencyProperty NaturalVideoWidthProperty = new("NaturalVideoWidth");
		public static readonly global::Windows.UI.Xaml.DependencyProperty PlaybackRateProperty = new("PlaybackRate");
		public static readonly global::Windows.UI.Xaml.DependencyProperty PlayToPreferredSourceUriProperty = new("PlayToPreferredSourceUri");
		public static readonly global::Windows.UI.Xaml.DependencyProperty PlayToSourceProperty = new("PlayToSource");
		public static readonly global::Windows.UI.Xaml.DependencyProperty PositionProperty = new("Position");
		public static readonly global::Windows.UI.Xaml.DependencyProperty PosterSourceProperty = new("PosterSource");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ProtectionManagerProperty = new("ProtectionManager");
		public static readonly global::Windows.UI.Xaml.DependencyProperty RealTimePlaybackProperty = new("RealTimePlayback");
		public static readonly global::Windows.UI.Xaml.DependencyProperty SourceProperty = new("Source");
		public static readonly global::Windows.UI.Xaml.DependencyProperty Stereo3DVideoPackingModeProperty = new("Stereo3DVideoPackingMode");
		public static readonly global::Windows.UI.Xaml.DependencyProperty Stereo3DVideoRenderModeProperty = new("Stereo3DVideoRenderMode");
		public static readonly global::Windows.UI.Xaml.DependencyProperty StretchProperty = new("Stretch");
		public static readonly global::Windows.UI.Xaml.DependencyProperty VolumeProperty = new("Volume");
		public MediaTransportControls TransportControls { get; set; }
	}
	public class MediaPlayerElement : Control
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty AreTransportControlsEnabledProperty = new("AreTransportControlsEnabled");
		public static readonly global::Windows.UI.Xaml.DependencyProperty AutoPlayProperty = new("AutoPlay");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsFullWindowProperty = new("IsFullWindow");
		public static readonly global::Windows.UI.Xaml.DependencyProperty MediaPlayerProperty = new("MediaPlayer");
		public static readonly global::Windows.UI.Xaml.DependencyProperty PosterSourceProperty = new("PosterSource");
		public static readonly global::Windows.UI.Xaml.DependencyProperty SourceProperty = new("Source");
		public static readonly global::Windows.UI.Xaml.DependencyProperty StretchProperty = new("Stretch");
		public MediaTransportControls TransportControls { get; set; }
	}
	public class MediaPlayerPresenter : global::Windows.UI.Xaml.FrameworkElement
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsFullWindowProperty = new("IsFullWindow");
		public static readonly global::Windows.UI.Xaml.DependencyProperty MediaPlayerProperty = new("MediaPlayer");
		public static readonly global::Windows.UI.Xaml.DependencyProperty StretchProperty = new("Stretch");
	}
	public class MediaTransportControls : Control
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty FastPlayFallbackBehaviourProperty = new("FastPlayFallbackBehaviour");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsCompactOverlayButtonVisibleProperty = new("IsCompactOverlayButtonVisible");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsCompactOverlayEnabledProperty = new("IsCompactOverlayEnabled");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsCompactProperty = new("IsCompact");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsFastForwardButtonVisibleProperty = new("IsFastForwardButtonVisible");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsFastForwardEnabledProperty = new("IsFastForwardEnabled");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsFastRewindButtonVisibleProperty = new("IsFastRewindButtonVisible");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsFastRewindEnabledProperty = new("IsFastRewindEnabled");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsFullWindowButtonVisibleProperty = new("IsFullWindowButtonVisible");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsFullWindowEnabledProperty = new("IsFullWindowEnabled");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsNextTrackButtonVisibleProperty = new("IsNextTrackButtonVisible");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsPlaybackRateButtonVisibleProperty = new("IsPlaybackRateButtonVisible");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsPlaybackRateEnabledProperty = new("IsPlaybackRateEnabled");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsPreviousTrackButtonVisibleProperty = new("IsPreviousTrackButtonVisible");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsRepeatButtonVisibleProperty = new("IsRepeatButtonVisible");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsRepeatEnabledProperty = new("IsRepeatEnabled");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsSeekBarVisibleProperty = new("IsSeekBarVisible");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsSeekEnabledProperty = new("IsSeekEnabled");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsSkipBackwardButtonVisibleProperty = new("IsSkipBackwardButtonVisible");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsSkipBackwardEnabledProperty = new("IsSkipBackwardEnabled");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsSkipForwardButtonVisibleProperty = new("IsSkipForwardButtonVisible");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsSkipForwardEnabledProperty = new("IsSkipForwardEnabled");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsStopButtonVisibleProperty = new("IsStopButtonVisible");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsStopEnabledProperty = new("IsStopEnabled");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsVolumeButtonVisibleProperty = new("IsVolumeButtonVisible");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsVolumeEnabledProperty = new("IsVolumeEnabled");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsZoomButtonVisibleProperty = new("IsZoomButtonVisible");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsZoomEnabledProperty = new("IsZoomEnabled");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ShowAndHideAutomaticallyProperty = new("ShowAndHideAutomatically");
	}
	public class MenuBar : Control
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty ItemsProperty = new("Items");
	}
	public class MenuBarItem : Control
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty ItemsProperty = new("Items");
		public static readonly global::Windows.UI.Xaml.DependencyProperty TitleProperty = new("Title");
	}
	public class MenuBarItemFlyout : MenuFlyout { }
	public class MenuFlyout : global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty ItemsProperty = new("Items");
		public static readonly global::Windows.UI.Xaml.DependencyProperty MenuFlyoutPresenterStyleProperty = new("MenuFlyoutPresenterStyle");
	}
	public class MenuFlyoutItem : MenuFlyoutItemBase
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty CommandParameterProperty = new("CommandParameter");
		public static readonly global::Windows.UI.Xaml.DependencyProperty CommandProperty = new("Command");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IconProperty = new("Icon");
		public static readonly global::Windows.UI.Xaml.DependencyProperty KeyboardAcceleratorTextOverrideProperty = new("KeyboardAcceleratorTextOverride");
		public static readonly global::Windows.UI.Xaml.DependencyProperty TextProperty = new("Text");
		public global::Windows.UI.Xaml.Controls.Primitives.MenuFlyoutItemTemplateSettings TemplateSettings { get; }
	}
	public class MenuFlyoutItemBase : Control { }
	public class MenuFlyoutPresenter : ItemsControl
	{
		public global::Windows.UI.Xaml.Controls.Primitives.MenuFlyoutPresenterTemplateSettings TemplateSettings { get; }
	}
	public class MenuFlyoutSeparator : MenuFlyoutItemBase { }
	public class MenuFlyoutSubItem : MenuFlyoutItemBase
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty IconProperty = new("Icon");
		public static readonly global::Windows.UI.Xaml.DependencyProperty TextProperty = new("Text");
		public global::System.Collections.Generic.IList<MenuFlyoutItemBase> Items { get; }
	}
	public class NativePivotPresenter : Control
	{
		public ItemCollection Items { get; }
	}
	public class NavigationView : ContentControl
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty AlwaysShowHeaderProperty = new("AlwaysShowHeader");
		public static readonly global::Windows.UI.Xaml.DependencyProperty AutoSuggestBoxProperty = new("AutoSuggestBox");
		public static readonly global::Windows.UI.Xaml.DependencyProperty CompactModeThresholdWidthProperty = new("CompactModeThresholdWidth");
		public static readonly global::Windows.UI.Xaml.DependencyProperty CompactPaneLengthProperty = new("CompactPaneLength");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ContentOverlayProperty = new("ContentOverlay");
		public static readonly global::Windows.UI.Xaml.DependencyProperty DisplayModeProperty = new("DisplayMode");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ExpandedModeThresholdWidthProperty = new("ExpandedModeThresholdWidth");
		public static readonly global::Windows.UI.Xaml.DependencyProperty HeaderProperty = new("Header");
		public static readonly global::Windows.UI.Xaml.DependencyProperty HeaderTemplateProperty = new("HeaderTemplate");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsBackButtonVisibleProperty = new("IsBackButtonVisible");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsBackEnabledProperty = new("IsBackEnabled");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsPaneOpenProperty = new("IsPaneOpen");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsPaneToggleButtonVisibleProperty = new("IsPaneToggleButtonVisible");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsPaneVisibleProperty = new("IsPaneVisible");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsSettingsVisibleProperty = new("IsSettingsVisible");
		public static readonly global::Windows.UI.Xaml.DependencyProperty MenuItemContainerStyleProperty = new("MenuItemContainerStyle");
		public static readonly global::Windows.UI.Xaml.DependencyProperty MenuItemContainerStyleSelectorProperty = new("MenuItemContainerStyleSelector");
		public static readonly global::Windows.UI.Xaml.DependencyProperty MenuItemsProperty = new("MenuItems");
		public static readonly global::Windows.UI.Xaml.DependencyProperty MenuItemsSourceProperty = new("MenuItemsSource");
		public static readonly global::Windows.UI.Xaml.DependencyProperty MenuItemTemplateProperty = new("MenuItemTemplate");
		public static readonly global::Windows.UI.Xaml.DependencyProperty MenuItemTemplateSelectorProperty = new("MenuItemTemplateSelector");
		public static readonly global::Windows.UI.Xaml.DependencyProperty OpenPaneLengthProperty = new("OpenPaneLength");
		public static readonly global::Windows.UI.Xaml.DependencyProperty OverflowLabelModeProperty = new("OverflowLabelMode");
		public static readonly global::Windows.UI.Xaml.DependencyProperty PaneCustomContentProperty = new("PaneCustomContent");
		public static readonly global::Windows.UI.Xaml.DependencyProperty PaneDisplayModeProperty = new("PaneDisplayMode");
		public static readonly global::Windows.UI.Xaml.DependencyProperty PaneFooterProperty = new("PaneFooter");
		public static readonly global::Windows.UI.Xaml.DependencyProperty PaneHeaderProperty = new("PaneHeader");
		public static readonly global::Windows.UI.Xaml.DependencyProperty PaneTitleProperty = new("PaneTitle");
		public static readonly global::Windows.UI.Xaml.DependencyProperty PaneToggleButtonStyleProperty = new("PaneToggleButtonStyle");
		public static readonly global::Windows.UI.Xaml.DependencyProperty SelectedItemProperty = new("SelectedItem");
		public static readonly global::Windows.UI.Xaml.DependencyProperty SelectionFollowsFocusProperty = new("SelectionFollowsFocus");
		public static readonly global::Windows.UI.Xaml.DependencyProperty SettingsItemProperty = new("SettingsItem");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ShoulderNavigationEnabledProperty = new("ShoulderNavigationEnabled");
		public static readonly global::Windows.UI.Xaml.DependencyProperty TemplateSettingsProperty = new("TemplateSettings");
	}
	public class NavigationViewBackButtonVisible { }
	public class NavigationViewDisplayMode { }
	public class NavigationViewItem : NavigationViewItemBase
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty CompactPaneLengthProperty = new("CompactPaneLength");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IconProperty = new("Icon");
		public static readonly global::Windows.UI.Xaml.DependencyProperty SelectsOnInvokedProperty = new("SelectsOnInvoked");
	}
	public class NavigationViewItemBase : ListViewItem { }
	public class NavigationViewItemHeader : NavigationViewItemBase { }
	public class NavigationViewItemSeparator : NavigationViewItemBase { }
	public class NavigationViewList : ListView { }
	public class NavigationViewOverflowLabelMode { }
	public class NavigationViewPaneDisplayMode { }
	public class NavigationViewSelectionFollowsFocus { }
	public class NavigationViewShoulderNavigationEnabled { }
	public class NavigationViewTemplateSettings : global::Windows.UI.Xaml.DependencyObject
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty BackButtonVisibilityProperty = new("BackButtonVisibility");
		public static readonly global::Windows.UI.Xaml.DependencyProperty LeftPaneVisibilityProperty = new("LeftPaneVisibility");
		public static readonly global::Windows.UI.Xaml.DependencyProperty OverflowButtonVisibilityProperty = new("OverflowButtonVisibility");
		public static readonly global::Windows.UI.Xaml.DependencyProperty PaneToggleButtonVisibilityProperty = new("PaneToggleButtonVisibility");
		public static readonly global::Windows.UI.Xaml.DependencyProperty SingleSelectionFollowsFocusProperty = new("SingleSelectionFollowsFocus");
		public static readonly global::Windows.UI.Xaml.DependencyProperty TopPaddingProperty = new("TopPadding");
		public static readonly global::Windows.UI.Xaml.DependencyProperty TopPaneVisibilityProperty = new("TopPaneVisibility");
	}
	/// <summary>
	/// This is an empty class here, while the platform's Orientation is an enum with Vertical and
	/// Horizontal. Code in this stub cannot name either value.
	/// </summary>
	public class Orientation { }
	public class Page : UserControl
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty BottomAppBarProperty = new("BottomAppBar");
		public static readonly global::Windows.UI.Xaml.DependencyProperty FrameProperty = new("Frame");
		public static readonly global::Windows.UI.Xaml.DependencyProperty TopAppBarProperty = new("TopAppBar");
		public global::Windows.UI.Xaml.Navigation.NavigationCacheMode NavigationCacheMode { get; set; }
	}
	public class Panel : global::Windows.UI.Xaml.FrameworkElement
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty BorderBrushProperty = new("BorderBrush");
		public static readonly global::Windows.UI.Xaml.DependencyProperty BorderThicknessProperty = new("BorderThickness");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ChildrenTransitionsProperty = new("ChildrenTransitions");
		public static readonly global::Windows.UI.Xaml.DependencyProperty CornerRadiusProperty = new("CornerRadius");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsItemsHostProperty = new("IsItemsHost");
		public static readonly global::Windows.UI.Xaml.DependencyProperty PaddingProperty = new("Padding");
		public global::Windows.UI.Xaml.BrushTransition BackgroundTransition { get; set; }
		/// <summary>
		/// Children is null in this stub. The platform gives each panel a UIElementCollection that
		/// holds its child elements.
		/// </summary>
		public UIElementCollection Children { get; }
	}
	public class PanelScrollingDirection { }
	public class ParallaxSourceOffsetKind { }
	public class ParallaxView : global::Windows.UI.Xaml.FrameworkElement
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty ChildProperty = new("Child");
		public static readonly global::Windows.UI.Xaml.DependencyProperty HorizontalShiftProperty = new("HorizontalShift");
		public static readonly global::Windows.UI.Xaml.DependencyProperty HorizontalSourceEndOffsetProperty = new("HorizontalSourceEndOffset");
		public static readonly global::Windows.UI.Xaml.DependencyProperty HorizontalSourceOffsetKindProperty = new("HorizontalSourceOffsetKind");
		public static readonly global::Windows.UI.Xaml.DependencyProperty HorizontalSourceStartOffsetProperty = new("HorizontalSourceStartOffset");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsHorizontalShiftClampedProperty = new("IsHorizontalShiftClamped");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsVerticalShiftClampedProperty = new("IsVerticalShiftClamped");
		public static readonly global::Windows.UI.Xaml.DependencyProperty MaxHorizontalShiftRatioProperty = new("MaxHorizontalShiftRatio");
		public static readonly global::Windows.UI.Xaml.DependencyProperty MaxVerticalShiftRatioProperty = new("MaxVerticalShiftRatio");
		public static readonly global::Windows.UI.Xaml.DependencyProperty SourceProperty = new("Source");
		public static readonly global::Windows.UI.Xaml.DependencyProperty VerticalShiftProperty = new("VerticalShift");
		public static readonly global::Windows.UI.Xaml.DependencyProperty VerticalSourceEndOffsetProperty = new("VerticalSourceEndOffset");
		public static readonly global::Windows.UI.Xaml.DependencyProperty VerticalSourceOffsetKindProperty = new("VerticalSourceOffsetKind");
		public static readonly global::Windows.UI.Xaml.DependencyProperty VerticalSourceStartOffsetProperty = new("VerticalSourceStartOffset");
	}
	public class PasswordBox : TextBox
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsPasswordRevealButtonEnabledProperty = new("IsPasswordRevealButtonEnabled");
		public static readonly global::Windows.UI.Xaml.DependencyProperty PasswordCharProperty = new("PasswordChar");
		public static readonly global::Windows.UI.Xaml.DependencyProperty PasswordProperty = new("Password");
		public static readonly global::Windows.UI.Xaml.DependencyProperty PasswordRevealModeProperty = new("PasswordRevealMode");
	}
	public class PasswordRevealMode { }
	public class PathIcon : IconElement
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty DataProperty = new("Data");
	}
	public class PathIconSource : IconSource
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty DataProperty = new("Data");
	}
	public class PersonPicture : Control
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty BadgeGlyphProperty = new("BadgeGlyph");
		public static readonly global::Windows.UI.Xaml.DependencyProperty BadgeImageSourceProperty = new("BadgeImageSource");
		public static readonly global::Windows.UI.Xaml.DependencyProperty BadgeNumberProperty = new("BadgeNumber");
		public static readonly global::Windows.UI.Xaml.DependencyProperty BadgeTextProperty = new("BadgeText");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ContactProperty = new("Contact");
		public static readonly global::Windows.UI.Xaml.DependencyProperty DisplayNameProperty = new("DisplayName");
		public static readonly global::Windows.UI.Xaml.DependencyProperty InitialsProperty = new("Initials");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsGroupProperty = new("IsGroup");
		public static readonly global::Windows.UI.Xaml.DependencyProperty PreferSmallImageProperty = new("PreferSmallImage");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ProfilePictureProperty = new("ProfilePicture");
		public PersonPictureTemplateSettings TemplateSettings { get; }
	}
	public class PersonPictureTemplateSettings : global::Windows.UI.Xaml.DependencyObject
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty ActualImageBrushProperty = new("ActualImageBrush");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ActualInitialsProperty = new("ActualInitials");
	}
	public class PickerConfirmedEventArgs : global::Windows.UI.Xaml.DependencyObject { }
	public class PickerFlyout : global::Windows.UI.Xaml.Controls.Primitives.PickerFlyoutBase
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty ConfirmationButtonsVisibleProperty = new("ConfirmationButtonsVisible");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ContentProperty = new("Content");
	}
	public class PickerFlyoutPresenter : ContentControl { }
	public class Pivot : ItemsControl
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty HeaderFocusVisualPlacementProperty = new("HeaderFocusVisualPlacement");
		public static readonly global::Windows.UI.Xaml.DependencyProperty HeaderTemplateProperty = new("HeaderTemplate");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsHeaderItemsCarouselEnabledProperty = new("IsHeaderItemsCarouselEnabled");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsLockedProperty = new("IsLocked");
		public static readonly global::Windows.UI.Xaml.DependencyProperty LeftHeaderProperty = new("LeftHeader");
		public static readonly global::Windows.UI.Xaml.DependencyProperty LeftHeaderTemplateProperty = new("LeftHeaderTemplate");
		public static readonly global::Windows.UI.Xaml.DependencyProperty RightHeaderProperty = new("RightHeader");
		public static readonly global::Windows.UI.Xaml.DependencyProperty RightHeaderTemplateProperty = new("RightHeaderTemplate");
		public static readonly global::Windows.UI.Xaml.DependencyProperty SelectedIndexProperty = new("SelectedIndex");
		public static readonly global::Windows.UI.Xaml.DependencyProperty SelectedItemProperty = new("SelectedItem");
		public static readonly global::Windows.UI.Xaml.DependencyProperty SlideInAnimationGroupProperty = new("SlideInAnimationGroup");
		public static readonly global::Windows.UI.Xaml.DependencyProperty TitleProperty = new("Title");
		public static readonly global::Windows.UI.Xaml.DependencyProperty TitleTemplateProperty = new("TitleTemplate");
	}
	public class PivotHeaderFocusVisualPlacement { }
	public class PivotItem : ContentControl
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty HeaderProperty = new("Header");
	}
	public class PivotSlideInAnimationGroup { }
	public class Popup : PopupBase
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty LightDismissOverlayModeProperty = new("LightDismissOverlayMode");
	}
	public class PopupBase : global::Windows.UI.Xaml.FrameworkElement
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty ChildProperty = new("Child");
		public static readonly global::Windows.UI.Xaml.DependencyProperty HorizontalOffsetProperty = new("HorizontalOffset");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsLightDismissEnabledProperty = new("IsLightDismissEnabled");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsOpenProperty = new("IsOpen");
		public static readonly global::Windows.UI.Xaml.DependencyProperty VerticalOffsetProperty = new("VerticalOffset");
	}
	public class ProgressBar : global::Windows.UI.Xaml.Controls.Primitives.RangeBase
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsIndeterminateProperty = new("IsIndeterminate");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ShowErrorProperty = new("ShowError");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ShowPausedProperty = new("ShowPaused");
		public global::Windows.UI.Xaml.Controls.Primitives.ProgressBarTemplateSettings TemplateSettings { get; }
	}
	public class ProgressRing : Control
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsActiveProperty = new("IsActive");
		public global::Windows.UI.Xaml.Controls.Primitives.ProgressRingTemplateSettings TemplateSettings { get; }
	}
	public class RadioButton : global::Windows.UI.Xaml.Controls.Primitives.ToggleButton
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty GroupNameProperty = new("GroupName");
	}
	public class RatingControl : Control
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty CaptionProperty = new("Caption");
		public static readonly global::Windows.UI.Xaml.DependencyProperty InitialSetValueProperty = new("InitialSetValue");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsClearEnabledProperty = new("IsClearEnabled");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsReadOnlyProperty = new("IsReadOnly");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ItemInfoProperty = new("ItemInfo");
		public static readonly global::Windows.UI.Xaml.DependencyProperty MaxRatingProperty = new("MaxRating");
		public static readonly global::Windows.UI.Xaml.DependencyProperty PlaceholderValueProperty = new("PlaceholderValue");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ValueProperty = new("Value");
	}
	public class RatingItemFontInfo : RatingItemInfo
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty DisabledGlyphProperty = new("DisabledGlyph");
		public static readonly global::Windows.UI.Xaml.DependencyProperty GlyphProperty = new("Glyph");
		public static readonly global::Windows.UI.Xaml.DependencyProperty PlaceholderGlyphProperty = new("PlaceholderGlyph");
		public static readonly global::Windows.UI.Xaml.DependencyProperty PointerOverGlyphProperty = new("PointerOverGlyph");
		public static readonly global::Windows.UI.Xaml.DependencyProperty PointerOverPlaceholderGlyphProperty = new("PointerOverPlaceholderGlyph");
		public static readonly global::Windows.UI.Xaml.DependencyProperty UnsetGlyphProperty = new("UnsetGlyph");
	}
	public class RatingItemImageInfo : RatingItemInfo
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty DisabledImageProperty = new("DisabledImage");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ImageProperty = new("Image");
		public static readonly global::Windows.UI.Xaml.DependencyProperty PlaceholderImageProperty = new("PlaceholderImage");
		public static readonly global::Windows.UI.Xaml.DependencyProperty PointerOverImageProperty = new("PointerOverImage");
		public static readonly global::Windows.UI.Xaml.DependencyProperty PointerOverPlaceholderImageProperty = new("PointerOverPlaceholderImage");
		public static readonly global::Windows.UI.Xaml.DependencyProperty UnsetImageProperty = new("UnsetImage");
	}
	public class RatingItemInfo : global::Windows.UI.Xaml.DependencyObject { }
	public class RefreshContainer : ContentControl
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty PullDirectionProperty = new("PullDirection");
		public static readonly global::Windows.UI.Xaml.DependencyProperty VisualizerProperty = new("Visualizer");
	}
	public class RefreshPullDirection { }
	public class RefreshVisualizer : Control
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty ContentProperty = new("Content");
		public static readonly global::Windows.UI.Xaml.DependencyProperty OrientationProperty = new("Orientation");
		public static readonly global::Windows.UI.Xaml.DependencyProperty StateProperty = new("State");
	}
	public class RefreshVisualizerOrientation { }
	public class RefreshVisualizerState { }
	public class RelativePanel : Panel
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty AboveProperty = new("Above");
		public static readonly global::Windows.UI.Xaml.DependencyProperty AlignBottomWithPanelProperty = new("AlignBottomWithPanel");
		public static readonly global::Windows.UI.Xaml.DependencyProperty AlignBottomWithProperty = new("AlignBottomWith");
		public static readonly global::Windows.UI.Xaml.DependencyProperty AlignHorizontalCenterWithPanelProperty = new("AlignHorizontalCenterWithPanel");
		public static readonly global::Windows.UI.Xaml.DependencyProperty AlignHorizontalCenterWithProperty = new("AlignHorizontalCenterWith");
		public static readonly global::Windows.UI.Xaml.DependencyProperty AlignLeftWithPanelProperty = new("AlignLeftWithPanel");
		public static readonly global::Windows.UI.Xaml.DependencyProperty AlignLeftWithProperty = new("AlignLeftWith");
		public static readonly global::Windows.UI.Xaml.DependencyProperty AlignRightWithPanelProperty = new("AlignRightWithPanel");
		public static readonly global::Windows.UI.Xaml.DependencyProperty AlignRightWithProperty = new("AlignRightWith");
		public static readonly global::Windows.UI.Xaml.DependencyProperty AlignTopWithPanelProperty = new("AlignTopWithPanel");
		public static readonly global::Windows.UI.Xaml.DependencyProperty AlignTopWithProperty = new("AlignTopWith");
		public static readonly global::Windows.UI.Xaml.DependencyProperty AlignVerticalCenterWithPanelProperty = new("AlignVerticalCenterWithPanel");
		public static readonly global::Windows.UI.Xaml.DependencyProperty AlignVerticalCenterWithProperty = new("AlignVerticalCenterWith");
		public static readonly global::Windows.UI.Xaml.DependencyProperty BackgroundSizingProperty = new("BackgroundSizing");
		public static readonly global::Windows.UI.Xaml.DependencyProperty BelowProperty = new("Below");
		public static readonly global::Windows.UI.Xaml.DependencyProperty LeftOfProperty = new("LeftOf");
		public static readonly global::Windows.UI.Xaml.DependencyProperty RightOfProperty = new("RightOf");
	}
	public class RequiresPointer { }
	public class RichTextBlock : global::Windows.UI.Xaml.FrameworkElement
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty CharacterSpacingProperty = new("CharacterSpacing");
		public static readonly global::Windows.UI.Xaml.DependencyProperty FontFamilyProperty = new("FontFamily");
		public static readonly global::Windows.UI.Xaml.DependencyProperty FontSizeProperty = new("FontSize");
		public static readonly global::Windows.UI.Xaml.DependencyProperty FontStretchProperty = new("FontStretch");
		public static readonly global::Windows.UI.Xaml.DependencyProperty FontStyleProperty = new("FontStyle");
		public static readonly global::Windows.UI.Xaml.DependencyProperty FontWeightProperty = new("FontWeight");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ForegroundProperty = new("Foreground");
		public static readonly global::Windows.UI.Xaml.DependencyProperty HasOverflowContentProperty = new("HasOverflowContent");
		public static readonly global::Windows.UI.Xaml.DependencyProperty HorizontalTextAlignmentProperty = new("HorizontalTextAlignment");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsColorFontEnabledProperty = new("IsColorFontEnabled");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsTextScaleFactorEnabledProperty = new("IsTextScaleFactorEnabled");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsTextSelectionEnabledProperty = new("IsTextSelectionEnabled");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsTextTrimmedProperty = new("IsTextTrimmed");
		public static readonly global::Windows.UI.Xaml.DependencyProperty LineHeightProperty = new("LineHeight");
		public static readonly global::Windows.UI.Xaml.DependencyProperty LineStackingStrategyProperty = new("LineStackingStrategy");
		public static readonly global::Windows.UI.Xaml.DependencyProperty MaxLinesProperty = new("MaxLines");
		public static readonly global::Windows.UI.Xaml.DependencyProperty OpticalMarginAlignmentProperty = new("OpticalMarginAlignment");
		public static readonly global::Windows.UI.Xaml.DependencyProperty OverflowContentTargetProperty = new("OverflowContentTarget");
		public static readonly global::Windows.UI.Xaml.DependencyProperty PaddingProperty = new("Padding");
		public static readonly global::Windows.UI.Xaml.DependencyProperty SelectedTextProperty = new("SelectedText");
		public static readonly global::Windows.UI.Xaml.DependencyProperty SelectionFlyoutProperty = new("SelectionFlyout");
		public static readonly global::Windows.UI.Xaml.DependencyProperty SelectionHighlightColorProperty = new("SelectionHighlightColor");
		public static readonly global::Windows.UI.Xaml.DependencyProperty TextAlignmentProperty = new("TextAlignment");
		public static readonly global::Windows.UI.Xaml.DependencyProperty TextDecorationsProperty = new("TextDecorations");
		public static readonly global::Windows.UI.Xaml.DependencyProperty TextIndentProperty = new("TextIndent");
		public static readonly global::Windows.UI.Xaml.DependencyProperty TextLineBoundsProperty = new("TextLineBounds");
		public static readonly global::Windows.UI.Xaml.DependencyProperty TextReadingOrderProperty = new("TextReadingOrder");
		public static readonly global::Windows.UI.Xaml.DependencyProperty TextTrimmingProperty = new("TextTrimming");
		public static readonly global::Windows.UI.Xaml.DependencyProperty TextWrappingProperty = new("TextWrapping");
		public double BaselineOffset { get; }
		/// <summary>
		/// Blocks is null in this stub, and so is Inlines on TextBlock further down. The platform
		/// creates both collections with the element, so content can be added at once.
		/// </summary>
		public global::Windows.UI.Xaml.Documents.BlockCollection Blocks { get; }
		public global::Windows.UI.Xaml.Documents.TextPointer ContentEnd { get; }
		public global::Windows.UI.Xaml.Documents.TextPointer ContentStart { get; }
		public global::Windows.UI.Xaml.Documents.TextPointer SelectionEnd { get; }
		public global::Windows.UI.Xaml.Documents.TextPointer SelectionStart { get; }
		public global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Documents.TextHighlighter> TextHighlighters { get; }
	}
	public class RichTextBlockOverflow : global::Windows.UI.Xaml.FrameworkElement
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty HasOverflowContentProperty = new("HasOverflowContent");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsTextTrimmedProperty = new("IsTextTrimmed");
		public static readonly global::Windows.UI.Xaml.DependencyProperty MaxLinesProperty = new("MaxLines");
		public static readonly global::Windows.UI.Xaml.DependencyProperty OverflowContentTargetProperty = new("OverflowContentTarget");
		public static readonly global::Windows.UI.Xaml.DependencyProperty PaddingProperty = new("Padding");
		public double BaselineOffset { get; }
		public global::Windows.UI.Xaml.Documents.TextPointer ContentEnd { get; }
		public RichTextBlock ContentSource { get; }
		public global::Windows.UI.Xaml.Documents.TextPointer ContentStart { get; }
	}
	public class RowDefinition : global::Windows.UI.Xaml.DependencyObject
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty HeightProperty = new("Height");
		public static readonly global::Windows.UI.Xaml.DependencyProperty MaxHeightProperty = new("MaxHeight");
		public static readonly global::Windows.UI.Xaml.DependencyProperty MinHeightProperty = new("MinHeight");
		/// <summary>
		/// In this stub this getter always gives 0. The platform gives the height computed for the
		/// row by the last layout pass.
		/// </summary>
		public double ActualHeight { get; }
	}
	/// <summary>
	/// This is an empty class, unlike the platform's list of RowDefinition objects with Add, Count
	/// and an indexer.
	/// </summary>
	public class RowDefinitionCollection { }
	public class ScrollBarVisibility { }
	public class ScrollContentPresenter : ContentPresenter
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty CanContentRenderOutsideBoundsProperty = new("CanContentRenderOutsideBounds");
		public static readonly global::Windows.UI.Xaml.DependencyProperty SizesContentToTemplatedParentProperty = new("SizesContentToTemplatedParent");
		public bool CanHorizontallyScroll { get; set; }
		public bool CanVerticallyScroll { get; set; }
		public double ExtentHeight { get; }
		public double ExtentWidth { get; }
		public double HorizontalOffset { get; }
		public ScrollBarVisibility HorizontalScrollBarVisibility { get; set; }
		public ScrollMode HorizontalScrollMode { get; set; }
		public float MaximumZoomScale { get; }
		public float MinimumZoomScale { get; }
		public object ScrollOwner { get; set; }
		public double VerticalOffset { get; }
		public ScrollBarVisibility VerticalScrollBarVisibility { get; set; }
		public ScrollMode VerticalScrollMode { get; set; }
		public double ViewportHeight { get; }
		public double ViewportWidth { get; }
	}
	public class ScrollMode { }
	public class ScrollViewer : ContentControl
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty BringIntoViewOnFocusChangeProperty = new("BringIntoViewOnFocusChange");
		public static readonly global::Windows.UI.Xaml.DependencyProperty CanContentRenderOutsideBoundsProperty = new("CanContentRenderOutsideBounds");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ComputedHorizontalScrollBarVisibilityProperty = new("ComputedHorizontalScrollBarVisibility");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ComputedVerticalScrollBarVisibilityProperty = new("ComputedVerticalScrollBarVisibility");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ExtentHeightProperty = new("ExtentHeight");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ExtentWidthProperty = new("ExtentWidth");
		public static readonly global::Windows.UI.Xaml.DependencyProperty HorizontalAnchorRatioProperty = new("HorizontalAnchorRatio");
		public static readonly global::Windows.UI.Xaml.DependencyProperty HorizontalOffsetProperty = new("HorizontalOffset");
		public static readonly global::Windows.UI.Xaml.DependencyProperty HorizontalScrollBarVisibilityProperty = new("HorizontalScrollBarVisibility");
		public static readonly global::Windows.UI.Xaml.DependencyProperty HorizontalScrollModeProperty = new("HorizontalScrollMode");
		public static readonly global::Windows.UI.Xaml.DependencyProperty HorizontalSnapPointsAlignmentProperty = new("HorizontalSnapPointsAlignment");
		public static readonly global::Windows.UI.Xaml.DependencyProperty HorizontalSnapPointsTypeProperty = new("HorizontalSnapPointsType");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsDeferredScrollingEnabledProperty = new("IsDeferredScrollingEnabled");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsHorizontalRailEnabledProperty = new("IsHorizontalRailEnabled");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsHorizontalScrollChainingEnabledProperty = new("IsHorizontalScrollChainingEnabled");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsScrollInertiaEnabledProperty = new("IsScrollInertiaEnabled");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsVerticalRailEnabledProperty = new("IsVerticalRailEnabled");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsVerticalScrollChainingEnabledProperty = new("IsVerticalScrollChainingEnabled");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsZoomChainingEnabledProperty = new("IsZoomChainingEnabled");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsZoomInertiaEnabledProperty = new("IsZoomInertiaEnabled");
		public static readonly global::Windows.UI.Xaml.DependencyProperty LeftHeaderProperty = new("LeftHeader");
		public static readonly global::Windows.UI.Xaml.DependencyProperty MaxZoomFactorProperty = new("MaxZoomFactor");
		public static readonly global::Windows.UI.Xaml.DependencyProperty MinZoomFactorProperty = new("MinZoomFactor");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ReduceViewportForCoreInputViewOcclusionsProperty = new("ReduceViewportForCoreInputViewOcclusions");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ScrollableHeightProperty = new("ScrollableHeight");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ScrollableWidthProperty = new("ScrollableWidth");
		public static readonly global::Windows.UI.Xaml.DependencyProperty TopHeaderProperty = new("TopHeader");
		public static readonly global::Windows.UI.Xaml.DependencyProperty TopLeftHeaderProperty = new("TopLeftHeader");
		public static readonly global::Windows.UI.Xaml.DependencyProperty VerticalAnchorRatioProperty = new("VerticalAnchorRatio");
		public static readonly global::Windows.UI.Xaml.DependencyProperty VerticalOffsetProperty = new("VerticalOffset");
		public static readonly global::Windows.UI.Xaml.DependencyProperty VerticalScrollBarVisibilityProperty = new("VerticalScrollBarVisibility");
		public static readonly global::Windows.UI.Xaml.DependencyProperty VerticalScrollModeProperty = new("VerticalScrollMode");
		public static readonly global::Windows.UI.Xaml.DependencyProperty VerticalSnapPointsAlignmentProperty = new("VerticalSnapPointsAlignment");
		public static readonly global::Windows.UI.Xaml.DependencyProperty VerticalSnapPointsTypeProperty = new("VerticalSnapPointsType");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ViewportHeightProperty = new("ViewportHeight");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ViewportWidthProperty = new("ViewportWidth");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ZoomFactorProperty = new("ZoomFactor");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ZoomModeProperty = new("ZoomMode");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ZoomSnapPointsProperty = new("ZoomSnapPoints");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ZoomSnapPointsTypeProperty = new("ZoomSnapPointsType");
		public global::Windows.UI.Xaml.UIElement CurrentAnchor { get; }
		public global::System.Boolean ShouldReportNegativeOffsets { get; set; }
	}
	public class SearchBox : Control
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty ChooseSuggestionOnEnterProperty = new("ChooseSuggestionOnEnter");
		public static readonly global::Windows.UI.Xaml.DependencyProperty FocusOnKeyboardInputProperty = new("FocusOnKeyboardInput");
		public static readonly global::Windows.UI.Xaml.DependencyProperty PlaceholderTextProperty = new("PlaceholderText");
		public static readonly global::Windows.UI.Xaml.DependencyProperty QueryTextProperty = new("QueryText");
		public static readonly global::Windows.UI.Xaml.DependencyProperty SearchHistoryContextProperty = new("SearchHistoryContext");
		public static readonly global::Windows.UI.Xaml.DependencyProperty SearchHistoryEnabledProperty = new("SearchHistoryEnabled");
	}
	public class SelectionMode { }
	public class SemanticZoom : Control
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty CanChangeViewsProperty = new("CanChangeViews");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsZoomedInViewActiveProperty = new("IsZoomedInViewActive");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsZoomOutButtonEnabledProperty = new("IsZoomOutButtonEnabled");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ZoomedInViewProperty = new("ZoomedInView");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ZoomedOutViewProperty = new("ZoomedOutView");
	}
	public class SettingsFlyout : ContentControl
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty HeaderBackgroundProperty = new("HeaderBackground");
		public static readonly global::Windows.UI.Xaml.DependencyProperty HeaderForegroundProperty = new("HeaderForeground");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IconSourceProperty = new("IconSource");
		public static readonly global::Windows.UI.Xaml.DependencyProperty TitleProperty = new("Title");
		public global::Windows.UI.Xaml.Controls.Primitives.SettingsFlyoutTemplateSettings TemplateSettings { get; }
	}
	public class Slider : global::Windows.UI.Xaml.Controls.Primitives.RangeBase
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty HeaderProperty = new("Header");
		public static readonly global::Windows.UI.Xaml.DependencyProperty HeaderTemplateProperty = new("HeaderTemplate");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IntermediateValueProperty = new("IntermediateValue");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsDirectionReversedProperty = new("IsDirectionReversed");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsThumbToolTipEnabledProperty = new("IsThumbToolTipEnabled");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsTrackerEnabledProperty = new("IsTrackerEnabled");
		public static readonly global::Windows.UI.Xaml.DependencyProperty OrientationProperty = new("Orientation");
		public static readonly global::Windows.UI.Xaml.DependencyProperty SnapsToProperty = new("SnapsTo");
		public static readonly global::Windows.UI.Xaml.DependencyProperty StepFrequencyProperty = new("StepFrequency");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ThumbToolTipValueConverterProperty = new("ThumbToolTipValueConverter");
		public static readonly global::Windows.UI.Xaml.DependencyProperty TickFrequencyProperty = new("TickFrequency");
		public static readonly global::Windows.UI.Xaml.DependencyProperty TickPlacementProperty = new("TickPlacement");
	}
	public class SnapPointsType { }
	public class SplitButton : ContentControl
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty CommandParameterProperty = new("CommandParameter");
		public static readonly global::Windows.UI.Xaml.DependencyProperty CommandProperty = new("Command");
		public static readonly global::Windows.UI.Xaml.DependencyProperty FlyoutProperty = new("Flyout");
	}
	public class SplitButtonAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer
	{
		public global::Windows.UI.Xaml.Automation.ExpandCollapseState ExpandCollapseState { get; }
	}
	public class SplitView : Control
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty CompactPaneLengthProperty = new("CompactPaneLength");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ContentProperty = new("Content");
		public static readonly global::Windows.UI.Xaml.DependencyProperty DisplayModeProperty = new("DisplayMode");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsPaneOpenProperty = new("IsPaneOpen");
		public static readonly global::Windows.UI.Xaml.DependencyProperty LightDismissOverlayModeProperty = new("LightDismissOverlayMode");
		public static readonly global::Windows.UI.Xaml.DependencyProperty OpenPaneLengthProperty = new("OpenPaneLength");
		public static readonly global::Windows.UI.Xaml.DependencyProperty PaneBackgroundProperty = new("PaneBackground");
		public static readonly global::Windows.UI.Xaml.DependencyProperty PanePlacementProperty = new("PanePlacement");
		public static readonly global::Windows.UI.Xaml.DependencyProperty PaneProperty = new("Pane");
		public static readonly global::Windows.UI.Xaml.DependencyProperty TemplateSettingsProperty = new("TemplateSettings");
	}
	public class SplitViewDisplayMode { }
	public class SplitViewPanePlacement { }
	public class StackPanel : Panel
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty AreScrollSnapPointsRegularProperty = new("AreScrollSnapPointsRegular");
		public static readonly global::Windows.UI.Xaml.DependencyProperty BackgroundSizingProperty = new("BackgroundSizing");
		public static readonly global::Windows.UI.Xaml.DependencyProperty OrientationProperty = new("Orientation");
		public static readonly global::Windows.UI.Xaml.DependencyProperty SpacingProperty = new("Spacing");
		public global::System.Boolean AreHorizontalSnapPointsRegular { get; }
		public global::System.Boolean AreVerticalSnapPointsRegular { get; }
	}
	public class StretchDirection { }
	public class StyleSelector { }
	public class SwapChainBackgroundPanel : Grid { }
	public class SwapChainPanel : Grid
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty CompositionScaleXProperty = new("CompositionScaleX");
		public static readonly global::Windows.UI.Xaml.DependencyProperty CompositionScaleYProperty = new("CompositionScaleY");
	}
	public class SwipeBehaviorOnInvoked { }
	public class SwipeControl : ContentControl
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty BottomItemsProperty = new("BottomItems");
		public static readonly global::Windows.UI.Xaml.DependencyProperty LeftItemsProperty = new("LeftItems");
		public static readonly global::Windows.UI.Xaml.DependencyProperty RightItemsProperty = new("RightItems");
		public static readonly global::Windows.UI.Xaml.DependencyProperty TopItemsProperty = new("TopItems");
	}
	public class SwipeItem : global::Windows.UI.Xaml.DependencyObject
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty BackgroundProperty = new("Background");
		public static readonly global::Windows.UI.Xaml.DependencyProperty BehaviorOnInvokedProperty = new("BehaviorOnInvoked");
		public static readonly global::Windows.UI.Xaml.DependencyProperty CommandParameterProperty = new("CommandParameter");
		public static readonly global::Windows.UI.Xaml.DependencyProperty CommandProperty = new("Command");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ForegroundProperty = new("Foreground");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IconSourceProperty = new("IconSource");
		public static readonly global::Windows.UI.Xaml.DependencyProperty TextProperty = new("Text");
	}
	public class SwipeItems : global::Windows.UI.Xaml.DependencyObject
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty ModeProperty = new("Mode");
	}
	public class SwipeMode { }
	/// <summary>
	/// This is an empty class in this stub, while the platform declares Symbol as an enum of named
	/// icon glyphs.
	/// </summary>
	public class Symbol { }
	public class SymbolIcon : IconElement
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty SymbolProperty = new("Symbol");
	}
	public class SymbolIconSource : IconSource
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty SymbolProperty = new("Symbol");
	}
	public class TextBlock : global::Windows.UI.Xaml.FrameworkElement
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty CharacterSpacingProperty = new("CharacterSpacing");
		public static readonly global::Windows.UI.Xaml.DependencyProperty FontFamilyProperty = new("FontFamily");
		public static readonly global::Windows.UI.Xaml.DependencyProperty FontSizeProperty = new("FontSize");
		public static readonly global::Windows.UI.Xaml.DependencyProperty FontStretchProperty = new("FontStretch");
		public static readonly global::Windows.UI.Xaml.DependencyProperty FontStyleProperty = new("FontStyle");
		public static readonly global::Windows.UI.Xaml.DependencyProperty FontWeightProperty = new("FontWeight");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ForegroundProperty = new("Foreground");
		public static readonly global::Windows.UI.Xaml.DependencyProperty HorizontalTextAlignmentProperty = new("HorizontalTextAlignment");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsColorFontEnabledProperty = new("IsColorFontEnabled");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsTextScaleFactorEnabledProperty = new("IsTextScaleFactorEnabled");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsTextSelectionEnabledProperty = new("IsTextSelectionEnabled");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsTextTrimmedProperty = new("IsTextTrimmed");
		public static readonly global::Windows.UI.Xaml.DependencyProperty LineHeightProperty = new("LineHeight");
		public static readonly global::Windows.UI.Xaml.DependencyProperty LineStackingStrategyProperty = new("LineStackingStrategy");
		public static readonly global::Windows.UI.Xaml.DependencyProperty MaxLinesProperty = new("MaxLines");
		public static readonly global::Windows.UI.Xaml.DependencyProperty OpticalMarginAlignmentProperty = new("OpticalMarginAlignment");
		public static readonly global::Windows.UI.Xaml.DependencyProperty PaddingProperty = new("Padding");
		public static readonly global::Windows.UI.Xaml.DependencyProperty SelectedTextProperty = new("SelectedText");
		public static readonly global::Windows.UI.Xaml.DependencyProperty SelectionFlyoutProperty = new("SelectionFlyout");
		public static readonly global::Windows.UI.Xaml.DependencyProperty SelectionHighlightColorProperty = new("SelectionHighlightColor");
		public static readonly global::Windows.UI.Xaml.DependencyProperty TextAlignmentProperty = new("TextAlignment");
		public static readonly global::Windows.UI.Xaml.DependencyProperty TextDecorationsProperty = new("TextDecorations");
		public static readonly global::Windows.UI.Xaml.DependencyProperty TextLineBoundsProperty = new("TextLineBounds");
		public static readonly global::Windows.UI.Xaml.DependencyProperty TextProperty = new("Text");
		public static readonly global::Windows.UI.Xaml.DependencyProperty TextReadingOrderProperty = new("TextReadingOrder");
		public static readonly global::Windows.UI.Xaml.DependencyProperty TextTrimmingProperty = new("TextTrimming");
		public static readonly global::Windows.UI.Xaml.DependencyProperty TextWrappingProperty = new("TextWrapping");
		public double BaselineOffset { get; }
		public global::Windows.UI.Xaml.Documents.TextPointer ContentEnd { get; }
		public global::Windows.UI.Xaml.Documents.TextPointer ContentStart { get; }
		public global::Windows.UI.Xaml.Documents.InlineCollection Inlines { get; }
		public global::Windows.UI.Xaml.Documents.TextPointer SelectionEnd { get; }
		public global::Windows.UI.Xaml.Documents.TextPointer SelectionStart { get; }
		public global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Documents.TextHighlighter> TextHighlighters { get; }
	}
	public class TextBox : Control
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty AcceptsReturnProperty = new("AcceptsReturn");
		public static readonly global::Windows.UI.Xaml.DependencyProperty CanPasteClipboardContentProperty = new("CanPasteClipboardContent");
		public static readonly global::Windows.UI.Xaml.DependencyProperty CanRedoProperty = new("CanRedo");
		public static readonly global::Windows.UI.Xaml.DependencyProperty CanUndoProperty = new("CanUndo");
		public static readonly global::Windows.UI.Xaml.DependencyProperty CharacterCasingProperty = new("CharacterCasing");
		public static readonly global::Windows.UI.Xaml.DependencyProperty DescriptionProperty = new("Description");
		public static readonly global::Windows.UI.Xaml.DependencyProperty DesiredCandidateWindowAlignmentProperty = new("DesiredCandidateWindowAlignment");
		public static readonly global::Windows.UI.Xaml.DependencyProperty HandwritingViewProperty = new("HandwritingView");
		public static readonly global::Windows.UI.Xaml.DependencyProperty HeaderProperty = new("Header");
		public static readonly global::Windows.UI.Xaml.DependencyProperty HeaderTemplateProperty = new("HeaderTemplate");
		public static readonly global::Windows.UI.Xaml.DependencyProperty HorizontalTextAlignmentProperty = new("HorizontalTextAlignment");
		public static readonly global::Windows.UI.Xaml.DependencyProperty InputScopeProperty = new("InputScope");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsColorFontEnabledProperty = new("IsColorFontEnabled");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsHandwritingViewEnabledProperty = new("IsHandwritingViewEnabled");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsReadOnlyProperty = new("IsReadOnly");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsSpellCheckEnabledProperty = new("IsSpellCheckEnabled");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsTextPredictionEnabledProperty = new("IsTextPredictionEnabled");
		public static readonly global::Windows.UI.Xaml.DependencyProperty MaxLengthProperty = new("MaxLength");
		public static readonly global::Windows.UI.Xaml.DependencyProperty PlaceholderForegroundProperty = new("PlaceholderForeground");
		public static readonly global::Windows.UI.Xaml.DependencyProperty PlaceholderTextProperty = new("PlaceholderText");
		public static readonly global::Windows.UI.Xaml.DependencyProperty PreventKeyboardDisplayOnProgrammaticFocusProperty = new("PreventKeyboardDisplayOnProgrammaticFocus");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ProofingMenuFlyoutProperty = new("ProofingMenuFlyout");
		public static readonly global::Windows.UI.Xaml.DependencyProperty SelectionFlyoutProperty = new("SelectionFlyout");
		public static readonly global::Windows.UI.Xaml.DependencyProperty SelectionHighlightColorProperty = new("SelectionHighlightColor");
		public static readonly global::Windows.UI.Xaml.DependencyProperty SelectionHighlightColorWhenNotFocusedProperty = new("SelectionHighlightColorWhenNotFocused");
		public static readonly global::Windows.UI.Xaml.DependencyProperty TextAlignmentProperty = new("TextAlignment");
		public static readonly global::Windows.UI.Xaml.DependencyProperty TextProperty = new("Text");
		public static readonly global::Windows.UI.Xaml.DependencyProperty TextReadingOrderProperty = new("TextReadingOrder");
		public static readonly global::Windows.UI.Xaml.DependencyProperty TextWrappingProperty = new("TextWrapping");
		public global::System.String SelectedText { get; set; }
		public global::System.Int32 SelectionLength { get; set; }
		public global::System.Int32 SelectionStart { get; set; }
	}
	public class TextBoxView : global::Windows.UI.Xaml.FrameworkElement
	{
		public global::Windows.UI.Xaml.Media.Brush Foreground { get; set; }
		public int SelectionEnd { get; set; }
		public int SelectionStart { get; set; }
	}
	public class TextCommandBarFlyout : CommandBarFlyout { }
	public class TimePickedEventArgs : global::Windows.UI.Xaml.DependencyObject
	{
		public global::System.TimeSpan NewTime { get; }
		public global::System.TimeSpan OldTime { get; }
	}
	public class TimePicker : Control
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty ClockIdentifierProperty = new("ClockIdentifier");
		public static readonly global::Windows.UI.Xaml.DependencyProperty HeaderProperty = new("Header");
		public static readonly global::Windows.UI.Xaml.DependencyProperty HeaderTemplateProperty = new("HeaderTemplate");
		public static readonly global::Windows.UI.Xaml.DependencyProperty LightDismissOverlayModeProperty = new("LightDismissOverlayMode");
		public static readonly global::Windows.UI.Xaml.DependencyProperty MinuteIncrementProperty = new("MinuteIncrement");
		public static readonly global::Windows.UI.Xaml.DependencyProperty SelectedTimeProperty = new("SelectedTime");
		public static readonly global::Windows.UI.Xaml.DependencyProperty TimeProperty = new("Time");
	}
	public class TimePickerFlyout : global::Windows.UI.Xaml.Controls.Primitives.PickerFlyoutBase
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty ClockIdentifierProperty = new("ClockIdentifier");
		public static readonly global::Windows.UI.Xaml.DependencyProperty MinuteIncrementProperty = new("MinuteIncrement");
		public static readonly global::Windows.UI.Xaml.DependencyProperty TimeProperty = new("Time");
	}
	public class TimePickerFlyoutPresenter : FlyoutPresenter { }
	public class TimePickerSelector : ContentControl
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty ClockIdentifierProperty = new("ClockIdentifier");
		public static readonly global::Windows.UI.Xaml.DependencyProperty MinuteIncrementProperty = new("MinuteIncrement");
		public static readonly global::Windows.UI.Xaml.DependencyProperty TimeProperty = new("Time");
	}
	public class ToggleMenuFlyoutItem : MenuFlyoutItem
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsCheckedProperty = new("IsChecked");
	}
	public class ToggleSplitButton : SplitButton
	{
		public bool IsChecked { get; set; }
	}
	public class ToggleSplitButtonAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer
	{
		public global::Windows.UI.Xaml.Automation.ExpandCollapseState ExpandCollapseState { get; }
		public global::Windows.UI.Xaml.Automation.ToggleState ToggleState { get; }
	}
	public class ToggleSwitch : Control
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty HeaderProperty = new("Header");
		public static readonly global::Windows.UI.Xaml.DependencyProperty HeaderTemplateProperty = new("HeaderTemplate");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsOnProperty = new("IsOn");
		public static readonly global::Windows.UI.Xaml.DependencyProperty OffContentProperty = new("OffContent");
		public static readonly global::Windows.UI.Xaml.DependencyProperty OffContentTemplateProperty = new("OffContentTemplate");
		public static readonly global::Windows.UI.Xaml.DependencyProperty OnContentProperty = new("OnContent");
		public static readonly global::Windows.UI.Xaml.DependencyProperty OnContentTemplateProperty = new("OnContentTemplate");
		public global::Windows.UI.Xaml.Controls.Primitives.ToggleSwitchTemplateSettings TemplateSettings { get; }
	}
	public class ToolTip : ContentControl
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty HorizontalOffsetProperty = new("HorizontalOffset");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsOpenProperty = new("IsOpen");
		public static readonly global::Windows.UI.Xaml.DependencyProperty PlacementProperty = new("Placement");
		public static readonly global::Windows.UI.Xaml.DependencyProperty PlacementRectProperty = new("PlacementRect");
		public static readonly global::Windows.UI.Xaml.DependencyProperty PlacementTargetProperty = new("PlacementTarget");
		public static readonly global::Windows.UI.Xaml.DependencyProperty VerticalOffsetProperty = new("VerticalOffset");
		public global::Windows.UI.Xaml.Controls.Primitives.ToolTipTemplateSettings TemplateSettings { get; }
	}
	public class TreeView : Control
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty CanDragItemsProperty = new("CanDragItems");
		public static readonly global::Windows.UI.Xaml.DependencyProperty CanReorderItemsProperty = new("CanReorderItems");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ItemContainerStyleProperty = new("ItemContainerStyle");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ItemContainerStyleSelectorProperty = new("ItemContainerStyleSelector");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ItemContainerTransitionsProperty = new("ItemContainerTransitions");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ItemsSourceProperty = new("ItemsSource");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ItemTemplateProperty = new("ItemTemplate");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ItemTemplateSelectorProperty = new("ItemTemplateSelector");
		public static readonly global::Windows.UI.Xaml.DependencyProperty SelectionModeProperty = new("SelectionMode");
		/// <summary>
		/// Both node lists are null here. The platform creates them with the control, and RootNodes
		/// is where top-level nodes are added.
		/// </summary>
		public global::System.Collections.Generic.IList<TreeViewNode> RootNodes { get; }
		public global::System.Collections.Generic.IList<TreeViewNode> SelectedNodes { get; }
	}
	public class TreeViewItem : ListViewItem
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty CollapsedGlyphProperty = new("CollapsedGlyph");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ExpandedGlyphProperty = new("ExpandedGlyph");
		public static readonly global::Windows.UI.Xaml.DependencyProperty GlyphBrushProperty = new("GlyphBrush");
		public static readonly global::Windows.UI.Xaml.DependencyProperty GlyphOpacityProperty = new("GlyphOpacity");
		public static readonly global::Windows.UI.Xaml.DependencyProperty GlyphSizeProperty = new("GlyphSize");
		public static readonly global::Windows.UI.Xaml.DependencyProperty HasUnrealizedChildrenProperty = new("HasUnrealizedChildren");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsExpandedProperty = new("IsExpanded");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ItemsSourceProperty = new("ItemsSource");
		public static readonly global::Windows.UI.Xaml.DependencyProperty TreeViewItemTemplateSettingsProperty = new("TreeViewItemTemplateSettings");
	}
	public class TreeViewItemTemplateSettings : global::Windows.UI.Xaml.DependencyObject
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty CollapsedGlyphVisibilityProperty = new("CollapsedGlyphVisibility");
		public static readonly global::Windows.UI.Xaml.DependencyProperty DragItemsCountProperty = new("DragItemsCount");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ExpandedGlyphVisibilityProperty = new("ExpandedGlyphVisibility");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IndentationProperty = new("Indentation");
	}
	public class TreeViewList : ListView { }
	public class TreeViewNode : global::Windows.UI.Xaml.DependencyObject
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty ContentProperty = new("Content");
		public static readonly global::Windows.UI.Xaml.DependencyProperty DepthProperty = new("Depth");
		public static readonly global::Windows.UI.Xaml.DependencyProperty HasChildrenProperty = new("HasChildren");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsExpandedProperty = new("IsExpanded");
		/// <summary>
		/// Children and Parent both stay null in this stub. The platform keeps a child list and a
		/// link back to the parent node as nodes are added.
		/// </summary>
		public global::System.Collections.Generic.IList<TreeViewNode> Children { get; }
		public bool HasUnrealizedChildren { get; set; }
		public TreeViewNode Parent { get; }
	}
	public class TreeViewSelectionMode { }
	/// <summary>
	/// This is an empty class here. The platform's UIElementCollection is a list of UIElement that
	/// supports Add, Insert, Remove and indexing.
	/// </summary>
	public class UIElementCollection { }
	public class UserControl : ContentControl { }
	public class VariableSizedWrapGrid : Panel
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty HorizontalChildrenAlignmentProperty = new("HorizontalChildrenAlignment");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ItemHeightProperty = new("ItemHeight");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ItemWidthProperty = new("ItemWidth");
		public static readonly global::Windows.UI.Xaml.DependencyProperty MaximumRowsOrColumnsProperty = new("MaximumRowsOrColumns");
		public static readonly global::Windows.UI.Xaml.DependencyProperty OrientationProperty = new("Orientation");
		public static readonly global::Windows.UI.Xaml.DependencyProperty VerticalChildrenAlignmentProperty = new("VerticalChildrenAlignment");
	}
	public class View { }
	public class Viewbox : global::Windows.UI.Xaml.FrameworkElement
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty StretchDirectionProperty = new("StretchDirection");
		public static readonly global::Windows.UI.Xaml.DependencyProperty StretchProperty = new("Stretch");
		public global::Windows.UI.Xaml.UIElement Child { get; set; }
	}
	public class VirtualizationMode { }
	public class VirtualizingPanel : Panel
	{
		public ItemContainerGenerator ItemContainerGenerator { get; }
	}
	public class VirtualizingStackPanel : global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty AreScrollSnapPointsRegularProperty = new("AreScrollSnapPointsRegular");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsVirtualizingProperty = new("IsVirtualizing");
		public static readonly global::Windows.UI.Xaml.DependencyProperty OrientationProperty = new("Orientation");
		public static readonly global::Windows.UI.Xaml.DependencyProperty VirtualizationModeProperty = new("VirtualizationMode");
	}
	public class WebView : Control
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty AllowedScriptNotifyUrisProperty = new("AllowedScriptNotifyUris");
		public static readonly global::Windows.UI.Xaml.DependencyProperty CanGoBackProperty = new("CanGoBack");
		public static readonly global::Windows.UI.Xaml.DependencyProperty CanGoForwardProperty = new("CanGoForward");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ContainsFullScreenElementProperty = new("ContainsFullScreenElement");
		public static readonly global::Windows.UI.Xaml.DependencyProperty DataTransferPackageProperty = new("DataTransferPackage");
		public static readonly global::Windows.UI.Xaml.DependencyProperty DefaultBackgroundColorProperty = new("DefaultBackgroundColor");
		public static readonly global::Windows.UI.Xaml.DependencyProperty DocumentTitleProperty = new("DocumentTitle");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsScrollEnabledProperty = new("IsScrollEnabled");
		public static readonly global::Windows.UI.Xaml.DependencyProperty SourceProperty = new("Source");
		public global::System.Collections.Generic.IList<WebViewDeferredPermissionRequest> DeferredPermissionRequests { get; }
		public WebViewExecutionMode ExecutionMode { get; }
		public WebViewSettings Settings { get; }
	}
	public class WebViewBrush : global::Windows.UI.Xaml.Media.TileBrush
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty SourceNameProperty = new("SourceName");
	}
	public class WebViewDeferredPermissionRequest { }
	public class WebViewExecutionMode { }
	public class WebViewSettings { }
	public class WrapGrid : global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty HorizontalChildrenAlignmentProperty = new("HorizontalChildrenAlignment");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ItemHeightProperty = new("ItemHeight");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ItemWidthProperty = new("ItemWidth");
		public static readonly global::Windows.UI.Xaml.DependencyProperty MaximumRowsOrColumnsProperty = new("MaximumRowsOrColumns");
		public static readonly global::Windows.UI.Xaml.DependencyProperty OrientationProperty = new("Orientation");
		public static readonly global::Windows.UI.Xaml.DependencyProperty VerticalChildrenAlignmentProperty = new("VerticalChildrenAlignment");
	}
	public class WrapPanel : Panel
	{
		public float? ItemHeight { get; set; }
		public float? ItemWidth { get; set; }
		public Orientation Orientation { get; set; }
	}
	public class ZoomMode { }
}
