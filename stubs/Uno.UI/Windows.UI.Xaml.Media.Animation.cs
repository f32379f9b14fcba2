// Stand-in for the Uno Platform (no registry here serves it): only what UnoBrotli.Wasm names.
namespace Windows.UI.Xaml.Media.Animation
{
	public class AddDeleteThemeTransition : Transition { }
	public class BackEase : EasingFunctionBase
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty AmplitudeProperty = new("Amplitude");
	}
	public class BeginStoryboard : global::Windows.UI.Xaml.TriggerAction
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty StoryboardProperty = new("Storyboard");
	}
	public class BounceEase : EasingFunctionBase
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty BouncesProperty = new("Bounces");
		public static readonly global::Windows.UI.Xaml.DependencyProperty BouncinessProperty = new("Bounciness");
	}
	public class CircleEase : EasingFunctionBase { }
	public class ColorAnimation : Timeline
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty ByProperty = new("By");
		public static readonly global::Windows.UI.Xaml.DependencyProperty EasingFunctionProperty = new("EasingFunction");
		public static readonly global::Windows.UI.Xaml.DependencyProperty EnableDependentAnimationProperty = new("EnableDependentAnimation");
		public static readonly global::Windows.UI.Xaml.DependencyProperty FromProperty = new("From");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ToProperty = new("To");
	}
	public class ColorAnimationUsingKeyFrames : Timeline
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty EnableDependentAnimationProperty = new("EnableDependentAnimation");
		/// <summary>
		/// No setter and no initializer, so KeyFrames always reads null here; the real property
		/// returns the collection that key frames are added to.
		/// </summary>
		public ColorKeyFrameCollection KeyFrames { get; }
	}
	public class ColorKeyFrame : global::Windows.UI.Xaml.DependencyObject
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty KeyTimeProperty = new("KeyTime");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ValueProperty = new("Value");
	}
	/// <summary>
	/// An empty class with no Add, Count or indexer, whereas the real ColorKeyFrameCollection is a
	/// list of ColorKeyFrame items.
	/// </summary>
	public class ColorKeyFrameCollection { }
	public class CommonNavigationTransitionInfo : NavigationTransitionInfo
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsStaggerElementProperty = new("IsStaggerElement");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsStaggeringEnabledProperty = new("IsStaggeringEnabled");
	}
	public class ContentThemeTransition : Transition
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty HorizontalOffsetProperty = new("HorizontalOffset");
		public static readonly global::Windows.UI.Xaml.DependencyProperty VerticalOffsetProperty = new("VerticalOffset");
	}
	public class ContinuumNavigationTransitionInfo : NavigationTransitionInfo
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty ExitElementContainerProperty = new("ExitElementContainer");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ExitElementProperty = new("ExitElement");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsEntranceElementProperty = new("IsEntranceElement");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsExitElementProperty = new("IsExitElement");
	}
	public class CubicEase : EasingFunctionBase { }
	public class DiscreteColorKeyFrame : ColorKeyFrame { }
	public class DiscreteDoubleKeyFrame : DoubleKeyFrame { }
	public class DiscreteObjectKeyFrame : ObjectKeyFrame { }
	public class DiscretePointKeyFrame : PointKeyFrame { }
	public class DoubleAnimation : Timeline
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty ByProperty = new("By");
		public static readonly global::Windows.UI.Xaml.DependencyProperty EasingFunctionProperty = new("EasingFunction");
		public static readonly global::Windows.UI.Xaml.DependencyProperty EnableDependentAnimationProperty = new("EnableDependentAnimation");
		public static readonly global::Windows.UI.Xaml.DependencyProperty FromProperty = new("From");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ToProperty = new("To");
	}
	public class DoubleAnimationUsingKeyFrames : Timeline
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty EnableDependentAnimationProperty = new("EnableDependentAnimation");
		/// <summary>
		/// Like the colour version, KeyFrames stays null here instead of returning a collection.
		/// </summary>
		public DoubleKeyFrameCollection KeyFrames { get; }
	}
	public class DoubleKeyFrame : global::Windows.UI.Xaml.DependencyObject
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty KeyTimeProperty = new("KeyTime");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ValueProperty = new("Value");
	}
	public class DoubleKeyFrameCollection : global::Windows.UI.Xaml.DependencyObjectCollectionBase { }
	public class DragItemThemeAnimation : Timeline
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty TargetNameProperty = new("TargetName");
	}
	public class DragOverThemeAnimation : Timeline
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty DirectionProperty = new("Direction");
		public static readonly global::Windows.UI.Xaml.DependencyProperty TargetNameProperty = new("TargetName");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ToOffsetProperty = new("ToOffset");
	}
	public class DrillInNavigationTransitionInfo : NavigationTransitionInfo { }
	public class DrillInThemeAnimation : Timeline
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty EntranceTargetNameProperty = new("EntranceTargetName");
		public static readonly global::Windows.UI.Xaml.DependencyProperty EntranceTargetProperty = new("EntranceTarget");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ExitTargetNameProperty = new("ExitTargetName");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ExitTargetProperty = new("ExitTarget");
	}
	public class DrillOutThemeAnimation : Timeline
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty EntranceTargetNameProperty = new("EntranceTargetName");
		public static readonly global::Windows.UI.Xaml.DependencyProperty EntranceTargetProperty = new("EntranceTarget");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ExitTargetNameProperty = new("ExitTargetName");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ExitTargetProperty = new("ExitTarget");
	}
	public class DropTargetItemThemeAnimation : Timeline
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty TargetNameProperty = new("TargetName");
	}
	public class EasingColorKeyFrame : ColorKeyFrame
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty EasingFunctionProperty = new("EasingFunction");
	}
	public class EasingDoubleKeyFrame : DoubleKeyFrame
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty EasingFunctionProperty = new("EasingFunction");
	}
	/// <summary>
	/// No Ease method here, unlike the real EasingFunctionBase, whose Ease maps a normalized time
	/// to eased progress.
	/// </summary>
	public class EasingFunctionBase : global::Windows.UI.Xaml.DependencyObject
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty EasingModeProperty = new("EasingMode");
	}
	/// <summary>
	/// EasingMode is an enum with EaseOut, EaseIn and EaseInOut in the real API; here it is an
	/// empty class with no values.
	/// </summary>
	public class EasingMode { }
	public class EasingPointKeyFrame : PointKeyFrame
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty EasingFunctionProperty = new("EasingFunction");
	}
	public class EdgeUIThemeTransition : Transition
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty EdgeProperty = new("Edge");
	}
	public class ElasticEase : EasingFunctionBase
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty OscillationsProperty = new("Oscillations");
		public static readonly global::Windows.UI.Xaml.DependencyProperty SpringinessProperty = new("Springiness");
	}
	public class EntranceNavigationTransitionInfo : NavigationTransitionInfo
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsTargetElementProperty = new("IsTargetElement");
	}
	public class EntranceThemeTransition : Transition
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty FromHorizontalOffsetProperty = new("FromHorizontalOffset");
		public static readonly global::Windows.UI.Xaml.DependencyProperty FromVerticalOffsetProperty = new("FromVerticalOffset");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsStaggeringEnabledProperty = new("IsStaggeringEnabled");
	}
	public class ExponentialEase : EasingFunctionBase
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty ExponentProperty = new("Exponent");
	}
	public class FadeInThemeAnimation : Timeline
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty TargetNameProperty = new("TargetName");
	}
	public class FadeOutThemeAnimation : Timeline
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty TargetNameProperty = new("TargetName");
	}
	public class FillBehavior { }
	public class KeySpline : global::Windows.UI.Xaml.DependencyObject
	{
		public global::Windows.Foundation.Point ControlPoint1 { get; set; }
		public global::Windows.Foundation.Point ControlPoint2 { get; set; }
		public object DataContext { get; }
		public global::Windows.UI.Xaml.DependencyObject TemplatedParent { get; }
	}
	/// <summary>
	/// KeyTime is a struct in the real API; as a class here, an unset KeyTime is null rather than a
	/// zero-valued time.
	/// </summary>
	public class KeyTime { }
	public class LinearColorKeyFrame : ColorKeyFrame { }
	public class LinearDoubleKeyFrame : DoubleKeyFrame { }
	public class LinearPointKeyFrame : PointKeyFrame { }
	public class NavigationThemeTransition : Transition
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty DefaultNavigationTransitionInfoProperty = new("DefaultNavigationTransitionInfo");
		/// <summary>
		/// Get-only with no backing value, so it always reads null; the real property can be set
		/// and reads back the dependency property.
		/// </summary>
		public NavigationTransitionInfo DefaultNavigationTransitionInfo { get; }
	}
	public class NavigationTransitionInfo : global::Windows.UI.Xaml.DependencyObject { }
	public class ObjectAnimationUsingKeyFrames : Timeline
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty EnableDependentAnimationProperty = new("EnableDependentAnimation");
		public ObjectKeyFrameCollection KeyFrames { get; }
	}
	public class ObjectKeyFrame : global::Windows.UI.Xaml.DependencyObject
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty KeyTimeProperty = new("KeyTime");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ValueProperty = new("Value");
	}
	public class ObjectKeyFrameCollection : global::Windows.UI.Xaml.DependencyObjectCollectionBase { }
	public class PaneThemeTransition : Transition
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty EdgeProperty = new("Edge");
		/// <summary>
		/// Has no setter here, while the real PaneThemeTransition lets Edge be set.
		/// </summary>
		public global::Windows.UI.Xaml.Controls.Primitives.EdgeTransitionLocation Edge { get; }
	}
	public class PointAnimation : Timeline
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty ByProperty = new("By");
		public static readonly global::Windows.UI.Xaml.DependencyProperty EasingFunctionProperty = new("EasingFunction");
		public static readonly global::Windows.UI.Xaml.DependencyProperty EnableDependentAnimationProperty = new("EnableDependentAnimation");
		public static readonly global::Windows.UI.Xaml.DependencyProperty FromProperty = new("From");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ToProperty = new("To");
		/// <summary>
		/// These five properties have no setters or backing values: By, From, To and EasingFunction
		/// always read null and EnableDependentAnimation always false, whereas the real ones are
		/// read-write and backed by the dependency properties above.
		/// </summary>
		public global::Windows.Foundation.Point? By { get; }
		public EasingFunctionBase EasingFunction { get; }
		public bool EnableDependentAnimation { get; }
		public global::Windows.Foundation.Point? From { get; }
		public global::Windows.Foundation.Point? To { get; }
	}
	public class PointAnimationUsingKeyFrames : Timeline
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty EnableDependentAnimationProperty = new("EnableDependentAnimation");
		public PointKeyFrameCollection KeyFrames { get; }
	}
	public class PointerDownThemeAnimation : Timeline
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty TargetNameProperty = new("TargetName");
		public string TargetName { get; }
	}
	public class PointerUpThemeAnimation : Timeline
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty TargetNameProperty = new("TargetName");
		public string TargetName { get; }
	}
	public class PointKeyFrame : global::Windows.UI.Xaml.DependencyObject
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty KeyTimeProperty = new("KeyTime");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ValueProperty = new("Value");
	}
	public class PointKeyFrameCollection { }
	public class PopInThemeAnimation : Timeline
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty FromHorizontalOffsetProperty = new("FromHorizontalOffset");
		public static readonly global::Windows.UI.Xaml.DependencyProperty FromVerticalOffsetProperty = new("FromVerticalOffset");
		public static readonly global::Windows.UI.Xaml.DependencyProperty TargetNameProperty = new("TargetName");
		/// <summary>
		/// Both offsets always read 0 and TargetName null, since none can be set here, unlike the
		/// real animation.
		/// </summary>
		public double FromHorizontalOffset { get; }
		public double FromVerticalOffset { get; }
		public string TargetName { get; }
	}
	public class PopOutThemeAnimation : Timeline
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty TargetNameProperty = new("TargetName");
		public string TargetName { get; }
	}
	public class PopupThemeTransition : Transition
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty FromHorizontalOffsetProperty = new("FromHorizontalOffset");
		public static readonly global::Windows.UI.Xaml.DependencyProperty FromVerticalOffsetProperty = new("FromVerticalOffset");
	}
	public class PowerEase : EasingFunctionBase
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty PowerProperty = new("Power");
	}
	public class QuadraticEase : EasingFunctionBase { }
	public class QuarticEase : EasingFunctionBase { }
	public class QuinticEase : EasingFunctionBase { }
	public class ReorderThemeTransition : Transition { }
	public class RepeatBehavior { }
	public class RepositionThemeAnimation : Timeline
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty FromHorizontalOffsetProperty = new("FromHorizontalOffset");
		public static readonly global::Windows.UI.Xaml.DependencyProperty FromVerticalOffsetProperty = new("FromVerticalOffset");
		public static readonly global::Windows.UI.Xaml.DependencyProperty TargetNameProperty = new("TargetName");
	}
	public class RepositionThemeTransition : Transition
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsStaggeringEnabledProperty = new("IsStaggeringEnabled");
	}
	public class SineEase : EasingFunctionBase { }
	public class SlideNavigationTransitionEffect { }
	public class SlideNavigationTransitionInfo : NavigationTransitionInfo
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty EffectProperty = new("Effect");
	}
	public class SplineColorKeyFrame : ColorKeyFrame
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty KeySplineProperty = new("KeySpline");
	}
	public class SplineDoubleKeyFrame : DoubleKeyFrame
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty KeySplineProperty = new("KeySpline");
	}
	public class SplinePointKeyFrame : PointKeyFrame
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty KeySplineProperty = new("KeySpline");
	}
	public class SplitCloseThemeAnimation : Timeline
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty ClosedLengthProperty = new("ClosedLength");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ClosedTargetNameProperty = new("ClosedTargetName");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ClosedTargetProperty = new("ClosedTarget");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ContentTargetNameProperty = new("ContentTargetName");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ContentTargetProperty = new("ContentTarget");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ContentTranslationDirectionProperty = new("ContentTranslationDirection");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ContentTranslationOffsetProperty = new("ContentTranslationOffset");
		public static readonly global::Windows.UI.Xaml.DependencyProperty OffsetFromCenterProperty = new("OffsetFromCenter");
		public static readonly global::Windows.UI.Xaml.DependencyProperty OpenedLengthProperty = new("OpenedLength");
		public static readonly global::Windows.UI.Xaml.DependencyProperty OpenedTargetNameProperty = new("OpenedTargetName");
		public static readonly global::Windows.UI.Xaml.DependencyProperty OpenedTargetProperty = new("OpenedTarget");
	}
	public class SplitOpenThemeAnimation : Timeline
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty ClosedLengthProperty = new("ClosedLength");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ClosedTargetNameProperty = new("ClosedTargetName");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ClosedTargetProperty = new("ClosedTarget");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ContentTargetNameProperty = new("ContentTargetName");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ContentTargetProperty = new("ContentTarget");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ContentTranslationDirectionProperty = new("ContentTranslationDirection");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ContentTranslationOffsetProperty = new("ContentTranslationOffset");
		public static readonly global::Windows.UI.Xaml.DependencyProperty OffsetFromCenterProperty = new("OffsetFromCenter");
		public static readonly global::Windows.UI.Xaml.DependencyProperty OpenedLengthProperty = new("OpenedLength");
		public static readonly global::Windows.UI.Xaml.DependencyProperty OpenedTargetNameProperty = new("OpenedTargetName");
		public static readonly global::Windows.UI.Xaml.DependencyProperty OpenedTargetProperty = new("OpenedTarget");
	}
	public class Storyboard : Timeline
	{
		/// <summary>
		/// Children always reads null here, and the stub has none of the real Storyboard's Begin,
		/// Stop or Pause methods or its SetTarget and SetTargetName helpers.
		/// </summary>
		public TimelineCollection Children { get; }
	}
	public class SuppressNavigationTransitionInfo : NavigationTransitionInfo { }
	public class SwipeBackThemeAnimation : Timeline
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty FromHorizontalOffsetProperty = new("FromHorizontalOffset");
		public static readonly global::Windows.UI.Xaml.DependencyProperty FromVerticalOffsetProperty = new("FromVerticalOffset");
		public static readonly global::Windows.UI.Xaml.DependencyProperty TargetNameProperty = new("TargetName");
	}
	public class SwipeHintThemeAnimation : Timeline
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty TargetNameProperty = new("TargetName");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ToHorizontalOffsetProperty = new("ToHorizontalOffset");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ToVerticalOffsetProperty = new("ToVerticalOffset");
	}
	public class Timeline : global::Windows.UI.Xaml.DependencyObject
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty AutoReverseProperty = new("AutoReverse");
		public static readonly global::Windows.UI.Xaml.DependencyProperty BeginTimeProperty = new("BeginTime");
		public static readonly global::Windows.UI.Xaml.DependencyProperty DurationProperty = new("Duration");
		public static readonly global::Windows.UI.Xaml.DependencyProperty FillBehaviorProperty = new("FillBehavior");
		public static readonly global::Windows.UI.Xaml.DependencyProperty RepeatBehaviorProperty = new("RepeatBehavior");
		public static readonly global::Windows.UI.Xaml.DependencyProperty SpeedRatioProperty = new("SpeedRatio");
	}
	public class TimelineCollection : global::Windows.UI.Xaml.DependencyObjectCollectionBase { }
	public class Transition : global::Windows.UI.Xaml.DependencyObject { }
	/// <summary>
	/// An empty class here, whereas the real TransitionCollection is a list of Transition items.
	/// </summary>
	public class TransitionCollection { }
}
