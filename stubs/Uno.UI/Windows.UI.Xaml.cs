// Stand-in for the Uno Platform (no registry here serves it): only what UnoBrotli.Wasm names.
namespace Windows.UI.Xaml
{
	/// <summary>
	/// Uno's precedence enum has more members, such as style, inheritance and default-value levels;
	/// this stub keeps two, and their declared order, Animations then Local, is the order in which
	/// a read without a precedence tries them.
	/// </summary>
	public enum DependencyPropertyValuePrecedences { Animations, Local }
	public sealed class DependencyProperty
	{
		/// <summary>
		/// A property here carries only its name, while Uno makes properties through
		/// DependencyProperty.Register with a type, an owner type and metadata, so nothing here
		/// knows a default value or a change callback.
		/// </summary>
		public DependencyProperty(string name) => Name = name;
		public string Name { get; }
	}
	public class DependencyObject
	{
		/// <summary>
		/// A plain dictionary keyed by property and precedence, with no coercion, no value
		/// inheritance from a parent and no change notification, all of which Uno's store provides.
		/// </summary>
		private readonly global::System.Collections.Generic.Dictionary<(DependencyProperty, DependencyPropertyValuePrecedences), object> _values = new();
		public static readonly DependencyProperty DataContextProperty = new("DataContext");
		public static readonly DependencyProperty TemplatedParentProperty = new("TemplatedParent");
		public global::Windows.UI.Core.CoreDispatcher Dispatcher { get; }
		public bool IsStoreInitialized => true;
		// Without a precedence, a read gives the value of the strongest precedence that holds one, and a write is Local.
		public object GetValue(DependencyProperty property, DependencyPropertyValuePrecedences? precedence)
		{
			// For example, with Animations holding 1 and Local holding 2, a read with null
			// precedence gives 1, and a read asking for Local gives 2.
			foreach (var p in precedence is { } only ? new[] { only } : global::System.Enum.GetValues<DependencyPropertyValuePrecedences>())
			{
				if (_values.TryGetValue((property, p), out var value))
				{
					return value;
				}
			}
			// When no tried precedence holds a value the stub gives null, where Uno gives the
			// property's metadata default, such as 1.0 for an unset Opacity.
			return null;
		}
		/// <summary>
		/// A write raises no property-changed callback, unlike Uno.
		/// </summary>
		public void SetValue(DependencyProperty property, object value, DependencyPropertyValuePrecedences? precedence) => _values[(property, precedence ?? DependencyPropertyValuePrecedences.Local)] = value;
	}
	public static class DependencyObjectExtensions
	{
		public static object GetValue(this object instance, DependencyProperty property, DependencyPropertyValuePrecedences? precedence) => ((DependencyObject)instance).GetValue(property, precedence);
		public static void SetValue(this object instance, DependencyProperty property, object value, DependencyPropertyValuePrecedences? precedence) => ((DependencyObject)instance).SetValue(property, value, precedence);
	}
	public class AdaptiveTrigger : StateTriggerBase
	{
		public static readonly DependencyProperty MinWindowHeightProperty = new("MinWindowHeight");
		public static readonly DependencyProperty MinWindowWidthProperty = new("MinWindowWidth");
	}
	public class ApplicationTheme { }
	public class AttachedDependencyObject : DependencyObject { }
	public class BrushTransition { }
	public class ColorPaletteResources : ResourceDictionary
	{
		public global::Windows.UI.Color? Accent { get; set; }
		public global::Windows.UI.Color? AltHigh { get; set; }
		public global::Windows.UI.Color? AltLow { get; set; }
		public global::Windows.UI.Color? AltMedium { get; set; }
		public global::Windows.UI.Color? AltMediumHigh { get; set; }
		public global::Windows.UI.Color? AltMediumLow { get; set; }
		public global::Windows.UI.Color? BaseHigh { get; set; }
		public global::Windows.UI.Color? BaseLow { get; set; }
		public global::Windows.UI.Color? BaseMedium { get; set; }
		public global::Windows.UI.Color? BaseMediumHigh { get; set; }
		public global::Windows.UI.Color? BaseMediumLow { get; set; }
		public global::Windows.UI.Color? ChromeAltLow { get; set; }
		public global::Windows.UI.Color? ChromeBlackHigh { get; set; }
		public global::Windows.UI.Color? ChromeBlackLow { get; set; }
		public global::Windows.UI.Color? ChromeBlackMedium { get; set; }
		public global::Windows.UI.Color? ChromeBlackMediumLow { get; set; }
		public global::Windows.UI.Color? ChromeDisabledHigh { get; set; }
		public global::Windows.UI.Color? ChromeDisabledLow { get; set; }
		public global::Windows.UI.Color? ChromeGray { get; set; }
		public global::Windows.UI.Color? ChromeHigh { get; set; }
		public global::Windows.UI.Color? ChromeLow { get; set; }
		public global::Windows.UI.Color? ChromeMedium { get; set; }
		public global::Windows.UI.Color? ChromeMediumLow { get; set; }
		public global::Windows.UI.Color? ChromeWhite { get; set; }
		public global::Windows.UI.Color? ErrorText { get; set; }
		public global::Windows.UI.Color? ListLow { get; set; }
		public global::Windows.UI.Color? ListMedium { get; set; }
	}
	public class CornerRadius { }
	public class DataTemplate : FrameworkTemplate
	{
		public static readonly DependencyProperty ExtensionInstanceProperty = new("ExtensionInstance");
	}
	public class DependencyObjectCollection : DependencyObjectCollectionBase { }
	public class DependencyObjectCollectionBase : DependencyObject { }
	public class Duration { }
	public class ElementHighContrastAdjustment { }
	public class ElementSoundMode { }
	public class ElementStub : FrameworkElement
	{
		public global::System.Func<object> ContentBuilder { get; set; }
	}
	public class ElementTheme { }
	public class EventTrigger : TriggerBase
	{
		public TriggerActionCollection Actions { get; }
		public RoutedEvent RoutedEvent { get; set; }
	}
	public class FlowDirection { }
	public class FocusState { }
	public class FrameworkElement : UIElement
	{
		public static readonly DependencyProperty ActualHeightProperty = new("ActualHeight");
		public static readonly DependencyProperty ActualThemeProperty = new("ActualTheme");
		public static readonly DependencyProperty ActualWidthProperty = new("ActualWidth");
		public static readonly DependencyProperty AllowFocusOnInteractionProperty = new("AllowFocusOnInteraction");
		public static readonly DependencyProperty AllowFocusWhenDisabledProperty = new("AllowFocusWhenDisabled");
		public static readonly DependencyProperty BackgroundProperty = new("Background");
		public static readonly DependencyProperty FlowDirectionProperty = new("FlowDirection");
		public static readonly DependencyProperty FocusVisualMarginProperty = new("FocusVisualMargin");
		public static readonly DependencyProperty FocusVisualPrimaryBrushProperty = new("FocusVisualPrimaryBrush");
		public static readonly DependencyProperty FocusVisualPrimaryThicknessProperty = new("FocusVisualPrimaryThickness");
		public static readonly DependencyProperty FocusVisualSecondaryBrushProperty = new("FocusVisualSecondaryBrush");
		public static readonly DependencyProperty FocusVisualSecondaryThicknessProperty = new("FocusVisualSecondaryThickness");
		public static readonly DependencyProperty HeightProperty = new("Height");
		public static readonly DependencyProperty HorizontalAlignmentProperty = new("HorizontalAlignment");
		public static readonly DependencyProperty IsEnabledProperty = new("IsEnabled");
		public static readonly DependencyProperty LanguageProperty = new("Language");
		public static readonly DependencyProperty MarginProperty = new("Margin");
		public static readonly DependencyProperty MaxHeightProperty = new("MaxHeight");
		public static readonly DependencyProperty MaxWidthProperty = new("MaxWidth");
		public static readonly DependencyProperty MinHeightProperty = new("MinHeight");
		public static readonly DependencyProperty MinWidthProperty = new("MinWidth");
		public static readonly DependencyProperty RequestedThemeProperty = new("RequestedTheme");
		public static readonly DependencyProperty StyleProperty = new("Style");
		public static readonly DependencyProperty TagProperty = new("Tag");
		public static readonly DependencyProperty TransitionsProperty = new("Transitions");
		public static readonly DependencyProperty VerticalAlignmentProperty = new("VerticalAlignment");
		public static readonly DependencyProperty WidthProperty = new("Width");
		public bool? AreDimensionsConstrained { get; set; }
		public global::System.Uri BaseUri { get; }
		public bool IsLoaded { get; }
		public DependencyObject Parent { get; }
		public int? RenderPhase { get; set; }
		/// <summary>
		/// Null until set in this stub, whereas in Uno a new element's Resources is an empty
		/// ResourceDictionary.
		/// </summary>
		public ResourceDictionary Resources { get; set; }
		public TriggerCollection Triggers { get; }
	}
	public class FrameworkTemplate : DependencyObject { }
	public class GridLength { }
	public class HorizontalAlignment { }
	public interface IDataTemplateExtension { }
	public interface IFrameworkElement { }
	public class LineStackingStrategy { }
	public class OpticalMarginAlignment { }
	public class PropertyPath : DependencyObject
	{
		public string Path { get; }
	}
	public class ResourceDictionary : DependencyObject
	{
		/// <summary>
		/// This and ThemeDictionaries are never assigned and read null here, while Uno gives empty
		/// collections.
		/// </summary>
		public global::System.Collections.Generic.IList<ResourceDictionary> MergedDictionaries { get; }
		public global::System.Uri Source { get; set; }
		public global::System.Collections.Generic.IDictionary<object, object> ThemeDictionaries { get; }
	}
	public class RoutedEvent { }
	public class ScalarTransition { }
	public class Setter : SetterBase
	{
		public DependencyProperty Property { get; set; }
		public TargetPropertyPath Target { get; set; }
		public object Value { get; set; }
	}
	public class SetterBase : DependencyObject
	{
		public bool IsSealed { get; }
	}
	public class SetterBaseCollection : DependencyObjectCollectionBase
	{
		public bool IsSealed { get; }
	}
	public class StateTrigger : StateTriggerBase
	{
		public static readonly DependencyProperty IsActiveProperty = new("IsActive");
	}
	public class StateTriggerBase : DependencyObject { }
	public class Style : DependencyObject
	{
		public Style BasedOn { get; set; }
		public bool IsSealed { get; }
		/// <summary>
		/// Reads null here, whereas in Uno a new Style has an empty Setters collection.
		/// </summary>
		public SetterBaseCollection Setters { get; }
		public global::System.Type TargetType { get; set; }
	}
	public class TargetPropertyPath { }
	public class TextAlignment { }
	public class TextLineBounds { }
	public class TextReadingOrder { }
	public class TextTrimming { }
	public class TextWrapping { }
	public class Thickness { }
	public class TriggerAction : DependencyObject { }
	public class TriggerActionCollection { }
	public class TriggerBase : DependencyObject { }
	public class TriggerCollection { }
	public class UIElement : DependencyObject
	{
		public static readonly DependencyProperty AllowDropProperty = new("AllowDrop");
		public static readonly DependencyProperty CacheModeProperty = new("CacheMode");
		public static readonly DependencyProperty CanBeScrollAnchorProperty = new("CanBeScrollAnchor");
		public static readonly DependencyProperty CanDragProperty = new("CanDrag");
		public static readonly DependencyProperty ClipProperty = new("Clip");
		public static readonly DependencyProperty CompositeModeProperty = new("CompositeMode");
		public static readonly DependencyProperty ContextFlyoutProperty = new("ContextFlyout");
		public static readonly DependencyProperty HighContrastAdjustmentProperty = new("HighContrastAdjustment");
		public static readonly DependencyProperty IsDoubleTapEnabledProperty = new("IsDoubleTapEnabled");
		public static readonly DependencyProperty IsHitTestVisibleProperty = new("IsHitTestVisible");
		public static readonly DependencyProperty IsHoldingEnabledProperty = new("IsHoldingEnabled");
		public static readonly DependencyProperty IsRightTapEnabledProperty = new("IsRightTapEnabled");
		public static readonly DependencyProperty IsTapEnabledProperty = new("IsTapEnabled");
		public static readonly DependencyProperty KeyboardAcceleratorPlacementModeProperty = new("KeyboardAcceleratorPlacementMode");
		public static readonly DependencyProperty KeyboardAcceleratorPlacementTargetProperty = new("KeyboardAcceleratorPlacementTarget");
		public static readonly DependencyProperty KeyTipTargetProperty = new("KeyTipTarget");
		public static readonly DependencyProperty LightsProperty = new("Lights");
		public static readonly DependencyProperty ManipulationModeProperty = new("ManipulationMode");
		public static readonly DependencyProperty OpacityProperty = new("Opacity");
		public static readonly DependencyProperty PointerCapturesProperty = new("PointerCaptures");
		public static readonly DependencyProperty ProjectionProperty = new("Projection");
		public static readonly DependencyProperty RenderTransformOriginProperty = new("RenderTransformOrigin");
		public static readonly DependencyProperty RenderTransformProperty = new("RenderTransform");
		public static readonly DependencyProperty ShadowProperty = new("Shadow");
		public static readonly DependencyProperty TabFocusNavigationProperty = new("TabFocusNavigation");
		public static readonly DependencyProperty Transform3DProperty = new("Transform3D");
		public static readonly DependencyProperty UseLayoutRoundingProperty = new("UseLayoutRounding");
		public static readonly DependencyProperty VisibilityProperty = new("Visibility");
		public static readonly DependencyProperty XYFocusDownNavigationStrategyProperty = new("XYFocusDownNavigationStrategy");
		public static readonly DependencyProperty XYFocusKeyboardNavigationProperty = new("XYFocusKeyboardNavigation");
		public static readonly DependencyProperty XYFocusLeftNavigationStrategyProperty = new("XYFocusLeftNavigationStrategy");
		public static readonly DependencyProperty XYFocusRightNavigationStrategyProperty = new("XYFocusRightNavigationStrategy");
		public static readonly DependencyProperty XYFocusUpNavigationStrategyProperty = new("XYFocusUpNavigationStrategy");
		public global::System.Numerics.Vector3 ActualOffset { get; }
		public global::System.Numerics.Vector2 ActualSize { get; }
		public global::System.Numerics.Vector3 CenterPoint { get; set; }
		public global::Windows.Foundation.Size DesiredSize { get; }
		public global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Input.KeyboardAccelerator> KeyboardAccelerators { get; }
		public ScalarTransition OpacityTransition { get; set; }
		public global::Windows.Foundation.Size RenderSize { get; }
		public float Rotation { get; set; }
		public global::System.Numerics.Vector3 RotationAxis { get; set; }
		public ScalarTransition RotationTransition { get; set; }
		public global::System.Numerics.Vector3 Scale { get; set; }
		public Vector3Transition ScaleTransition { get; set; }
		public global::System.Numerics.Matrix4x4 TransformMatrix { get; set; }
		public global::System.Numerics.Vector3 Translation { get; set; }
		public Vector3Transition TranslationTransition { get; set; }
		public global::Windows.UI.UIContext UIContext { get; }
		public XamlRoot XamlRoot { get; set; }
	}
	public class Vector3Transition { }
	public class VerticalAlignment { }
	public class Visibility { }
	public class VisualState : DependencyObject
	{
		public string Name { get; }
		public SetterBaseCollection Setters { get; }
		public global::System.Collections.Generic.IList<StateTriggerBase> StateTriggers { get; }
		public global::Windows.UI.Xaml.Media.Animation.Storyboard Storyboard { get; set; }
	}
	public class VisualStateGroup : DependencyObject
	{
		public VisualState CurrentState { get; }
		public string Name { get; }
		public global::System.Collections.Generic.IList<VisualState> States { get; }
		public global::System.Collections.Generic.IList<VisualTransition> Transitions { get; }
	}
	public class VisualStateManager : DependencyObject { }
	public class VisualTransition : DependencyObject
	{
		public static readonly DependencyProperty StoryboardProperty = new("Storyboard");
		public string From { get; set; }
		public Duration GeneratedDuration { get; set; }
		public global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase GeneratedEasingFunction { get; set; }
		public string To { get; set; }
	}
	public class XamlRoot { }
}
