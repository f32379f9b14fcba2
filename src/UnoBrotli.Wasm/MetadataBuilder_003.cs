/*
 * Registers the bindable properties of Windows.UI.Xaml.UIElement on a BindableType, so a caller
 * holding only an object and a property name can read and write those properties through
 * delegates. Build either creates a fresh BindableType or extends one passed in, adding each
 * property as a name, a declared type, a getter and a setter, with null for the setter where the
 * property is read-only. Most accessors go through DependencyObjectExtensions.GetValue and
 * SetValue with the matching dependency property and the caller's precedence. The others cast the
 * instance to UIElement, use the CLR property directly and ignore precedence.
 */
namespace UnoBrotli.Wasm
{
	/// <summary>
	/// Static holder for the Build entry points and the private accessors they hand out as
	/// delegates. Nothing here keeps fields, so each accessor works only from the instance and
	/// value it is given, and the delegates can be called in any order once Build has returned.
	/// </summary>
	internal static class MetadataBuilder_003
	{
		/// <summary>
		/// Parameterless overload: passing null makes the two-argument Build allocate a new
		/// BindableType instead of extending an existing one.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		/// <summary>
		/// When parent is non-null, the UIElement properties are added onto that object and the
		/// same object is returned. When it is null, a new BindableType for UIElement receives them
		/// instead. Either way the return value is the object that now carries the properties.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// With a parent supplied, the parent's own constructor arguments stand and the
			// arguments written here are never used.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(54, typeof(Windows.UI.Xaml.UIElement));

			// A null fourth argument registers a property with no setter. The host program lists
			// such a property with a " (read-only)" suffix and refuses to set it, exiting with
			// code 1 before any value conversion or activation. Dispatcher and IsStoreInitialized
			// are registered this way, as are Lights, PointerCaptures, ActualOffset, ActualSize,
			// DesiredSize, KeyboardAccelerators, RenderSize and UIContext below.
			bindableType.AddProperty("Dispatcher", typeof(Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			bindableType.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			// DataContext is declared as plain object, so its setter forwards whatever value it
			// receives to SetValue without a cast in this file.
			bindableType.AddProperty("DataContext", typeof(object), GetDataContext, SetDataContext);
			bindableType.AddProperty("TemplatedParent", typeof(Windows.UI.Xaml.DependencyObject), GetTemplatedParent, SetTemplatedParent);
			bindableType.AddProperty("AllowDrop", typeof(bool), GetAllowDrop, SetAllowDrop);
			// For a property declared with a class type such as CacheMode, the host's
			// Convert.ChangeType has no way to build the value from a command-line string. It
			// throws InvalidCastException, which the host catches and reports as "cannot read".
			bindableType.AddProperty("CacheMode", typeof(Windows.UI.Xaml.Media.CacheMode), GetCacheMode, SetCacheMode);
			bindableType.AddProperty("CanBeScrollAnchor", typeof(bool), GetCanBeScrollAnchor, SetCanBeScrollAnchor);
			bindableType.AddProperty("CanDrag", typeof(bool), GetCanDrag, SetCanDrag);
			// The declared type is RectangleGeometry, but nothing in this file checks the value's
			// type before it is handed to SetValue.
			bindableType.AddProperty("Clip", typeof(Windows.UI.Xaml.Media.RectangleGeometry), GetClip, SetClip);
			bindableType.AddProperty("CompositeMode", typeof(Windows.UI.Xaml.Media.ElementCompositeMode), GetCompositeMode, SetCompositeMode);
			bindableType.AddProperty("ContextFlyout", typeof(Windows.UI.Xaml.Controls.Primitives.FlyoutBase), GetContextFlyout, SetContextFlyout);
			bindableType.AddProperty("HighContrastAdjustment", typeof(Windows.UI.Xaml.ElementHighContrastAdjustment), GetHighContrastAdjustment, SetHighContrastAdjustment);
			bindableType.AddProperty("IsDoubleTapEnabled", typeof(bool), GetIsDoubleTapEnabled, SetIsDoubleTapEnabled);
			bindableType.AddProperty("IsHitTestVisible", typeof(bool), GetIsHitTestVisible, SetIsHitTestVisible);
			bindableType.AddProperty("IsHoldingEnabled", typeof(bool), GetIsHoldingEnabled, SetIsHoldingEnabled);
			bindableType.AddProperty("IsRightTapEnabled", typeof(bool), GetIsRightTapEnabled, SetIsRightTapEnabled);
			bindableType.AddProperty("IsTapEnabled", typeof(bool), GetIsTapEnabled, SetIsTapEnabled);
			bindableType.AddProperty("KeyboardAcceleratorPlacementMode", typeof(Windows.UI.Xaml.Input.KeyboardAcceleratorPlacementMode), GetKeyboardAcceleratorPlacementMode, SetKeyboardAcceleratorPlacementMode);
			bindableType.AddProperty("KeyboardAcceleratorPlacementTarget", typeof(Windows.UI.Xaml.DependencyObject), GetKeyboardAcceleratorPlacementTarget, SetKeyboardAcceleratorPlacementTarget);
			bindableType.AddProperty("KeyTipTarget", typeof(Windows.UI.Xaml.DependencyObject), GetKeyTipTarget, SetKeyTipTarget);
			// Lights is a collection with no setter registered, so binding code can read the list
			// but gets no delegate that replaces it.
			bindableType.AddProperty("Lights", typeof(global::System.Collections.Generic.IList<Windows.UI.Xaml.Media.XamlLight>), GetLights, null);
			bindableType.AddProperty("ManipulationMode", typeof(Windows.UI.Xaml.Input.ManipulationModes), GetManipulationMode, SetManipulationMode);
			// Example through the host: the arguments "Opacity 0.5" make Convert.ChangeType
			// produce the double 0.5 under the invariant culture. SetOpacity passes it to SetValue
			// at Local precedence, GetOpacity reads back at Local, and the host prints 0.5.
			bindableType.AddProperty("Opacity", typeof(double), GetOpacity, SetOpacity);
			bindableType.AddProperty("PointerCaptures", typeof(global::System.Collections.Generic.IReadOnlyList<Windows.UI.Xaml.Input.Pointer>), GetPointerCaptures, null);
			bindableType.AddProperty("Projection", typeof(Windows.UI.Xaml.Media.Projection), GetProjection, SetProjection);
			bindableType.AddProperty("RenderTransform", typeof(Windows.UI.Xaml.Media.Transform), GetRenderTransform, SetRenderTransform);
			bindableType.AddProperty("RenderTransformOrigin", typeof(Windows.Foundation.Point), GetRenderTransformOrigin, SetRenderTransformOrigin);
			bindableType.AddProperty("Shadow", typeof(Windows.UI.Xaml.Media.Shadow), GetShadow, SetShadow);
			bindableType.AddProperty("TabFocusNavigation", typeof(Windows.UI.Xaml.Input.KeyboardNavigationMode), GetTabFocusNavigation, SetTabFocusNavigation);
			bindableType.AddProperty("Transform3D", typeof(Windows.UI.Xaml.Media.Media3D.Transform3D), GetTransform3D, SetTransform3D);
			bindableType.AddProperty("UseLayoutRounding", typeof(bool), GetUseLayoutRounding, SetUseLayoutRounding);
			bindableType.AddProperty("Visibility", typeof(Windows.UI.Xaml.Visibility), GetVisibility, SetVisibility);
			bindableType.AddProperty("XYFocusDownNavigationStrategy", typeof(Windows.UI.Xaml.Input.XYFocusNavigationStrategy), GetXYFocusDownNavigationStrategy, SetXYFocusDownNavigationStrategy);
			bindableType.AddProperty("XYFocusKeyboardNavigation", typeof(Windows.UI.Xaml.Input.XYFocusKeyboardNavigationMode), GetXYFocusKeyboardNavigation, SetXYFocusKeyboardNavigation);
			bindableType.AddProperty("XYFocusLeftNavigationStrategy", typeof(Windows.UI.Xaml.Input.XYFocusNavigationStrategy), GetXYFocusLeftNavigationStrategy, SetXYFocusLeftNavigationStrategy);
			bindableType.AddProperty("XYFocusRightNavigationStrategy", typeof(Windows.UI.Xaml.Input.XYFocusNavigationStrategy), GetXYFocusRightNavigationStrategy, SetXYFocusRightNavigationStrategy);
			bindableType.AddProperty("XYFocusUpNavigationStrategy", typeof(Windows.UI.Xaml.Input.XYFocusNavigationStrategy), GetXYFocusUpNavigationStrategy, SetXYFocusUpNavigationStrategy);
			// From here on, most registrations are backed by plain CLR properties rather than
			// dependency properties. Their accessors below cast the instance to UIElement and
			// ignore the precedence argument.
			bindableType.AddProperty("ActualOffset", typeof(global::System.Numerics.Vector3), GetActualOffset, null);
			bindableType.AddProperty("ActualSize", typeof(global::System.Numerics.Vector2), GetActualSize, null);
			// CenterPoint, RotationAxis, Scale and Translation are Vector3 structs. Their setters
			// unbox the value, so the boxed object must be exactly a Vector3.
			bindableType.AddProperty("CenterPoint", typeof(global::System.Numerics.Vector3), GetCenterPoint, SetCenterPoint);
			bindableType.AddProperty("DesiredSize", typeof(Windows.Foundation.Size), GetDesiredSize, null);
			bindableType.AddProperty("KeyboardAccelerators", typeof(global::System.Collections.Generic.IList<Windows.UI.Xaml.Input.KeyboardAccelerator>), GetKeyboardAccelerators, null);
			bindableType.AddProperty("OpacityTransition", typeof(Windows.UI.Xaml.ScalarTransition), GetOpacityTransition, SetOpacityTransition);
			bindableType.AddProperty("RenderSize", typeof(Windows.Foundation.Size), GetRenderSize, null);
			// Rotation is declared float rather than double, so the host converts its argument to
			// float. For example, "90" becomes 90f, which SetRotation can unbox; a boxed double
			// would fail the unbox instead.
			bindableType.AddProperty("Rotation", typeof(float), GetRotation, SetRotation);
			bindableType.AddProperty("RotationAxis", typeof(global::System.Numerics.Vector3), GetRotationAxis, SetRotationAxis);
			bindableType.AddProperty("RotationTransition", typeof(Windows.UI.Xaml.ScalarTransition), GetRotationTransition, SetRotationTransition);
			bindableType.AddProperty("Scale", typeof(global::System.Numerics.Vector3), GetScale, SetScale);
			bindableType.AddProperty("ScaleTransition", typeof(Windows.UI.Xaml.Vector3Transition), GetScaleTransition, SetScaleTransition);
			// The host's string conversion has no route to Matrix4x4 or the Vector types, so those
			// properties can only be set by callers that already hold a value of the right struct
			// type.
			bindableType.AddProperty("TransformMatrix", typeof(global::System.Numerics.Matrix4x4), GetTransformMatrix, SetTransformMatrix);
			bindableType.AddProperty("Translation", typeof(global::System.Numerics.Vector3), GetTranslation, SetTranslation);
			bindableType.AddProperty("TranslationTransition", typeof(Windows.UI.Xaml.Vector3Transition), GetTranslationTransition, SetTranslationTransition);
			bindableType.AddProperty("UIContext", typeof(Windows.UI.UIContext), GetUIContext, null);
			// XamlRoot is registered with a setter, unlike UIContext just above, and both its
			// accessors go straight to the CLR property.
			bindableType.AddProperty("XamlRoot", typeof(Windows.UI.Xaml.XamlRoot), GetXamlRoot, SetXamlRoot);
			return bindableType;
		}

		/// <summary>
		/// Reads the CLR Dispatcher property and ignores precedence. An instance that is not a
		/// UIElement makes the cast throw InvalidCastException. A null instance casts to null and
		/// then throws NullReferenceException at the member access.
		/// </summary>
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.UIElement)instance).Dispatcher;
		}

		/// <summary>
		/// Same direct read as GetDispatcher. The bool is boxed on return, so the caller receives
		/// an object holding true or false.
		/// </summary>
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.UIElement)instance).IsStoreInitialized;
		}

		/// <summary>
		/// Reads through the dependency property rather than the CLR wrapper, so the caller's
		/// precedence is passed on. With the host's Local precedence, this reads the slot that
		/// SetDataContext just wrote at Local.
		/// </summary>
		private static object GetDataContext(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.UIElement.DataContextProperty, precedence);
		}

		/// <summary>
		/// Writes at the given precedence. The value is passed on uncast, so no type check against
		/// the registered type happens in this method.
		/// </summary>
		private static void SetDataContext(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.UIElement.DataContextProperty, value, precedence);
		}

		private static object GetTemplatedParent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.UIElement.TemplatedParentProperty, precedence);
		}

		/// <summary>
		/// Written like every other dependency property here; this SetValue call is the only thing
		/// this file does with the parent value.
		/// </summary>
		private static void SetTemplatedParent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.UIElement.TemplatedParentProperty, value, precedence);
		}

		/// <summary>
		/// AllowDrop and the properties down to XYFocusUpNavigationStrategy share one pattern. The
		/// getter calls GetValue and the setter calls SetValue, each with the matching UIElement
		/// dependency property field and the same precedence. Because everything is typed as
		/// object, pairing a method with the wrong field would compile and silently touch another
		/// property, so each field must match the name registered in Build.
		/// </summary>
		private static object GetAllowDrop(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.UIElement.AllowDropProperty, precedence);
		}

		/// <summary>
		/// Example via the host: "AllowDrop true" is converted by Convert.ChangeType to a boxed
		/// bool true, and bool parsing ignores case, so "True" works too. This method then hands
		/// the value to SetValue at Local.
		/// </summary>
		private static void SetAllowDrop(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.UIElement.AllowDropProperty, value, precedence);
		}

		private static object GetCacheMode(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.UIElement.CacheModeProperty, precedence);
		}

		private static void SetCacheMode(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.UIElement.CacheModeProperty, value, precedence);
		}

		private static object GetCanBeScrollAnchor(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.UIElement.CanBeScrollAnchorProperty, precedence);
		}

		private static void SetCanBeScrollAnchor(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.UIElement.CanBeScrollAnchorProperty, value, precedence);
		}

		private static object GetCanDrag(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.UIElement.CanDragProperty, precedence);
		}

		private static void SetCanDrag(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.UIElement.CanDragProperty, value, precedence);
		}

		private static object GetClip(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.UIElement.ClipProperty, precedence);
		}

		/// <summary>
		/// Unlike the direct setters further down, the value is not cast to RectangleGeometry here,
		/// so a null value reaches SetValue unchanged.
		/// </summary>
		private static void SetClip(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.UIElement.ClipProperty, value, precedence);
		}

		private static object GetCompositeMode(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.UIElement.CompositeModeProperty, precedence);
		}

		private static void SetCompositeMode(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.UIElement.CompositeModeProperty, value, precedence);
		}

		private static object GetContextFlyout(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.UIElement.ContextFlyoutProperty, precedence);
		}

		private static void SetContextFlyout(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.UIElement.ContextFlyoutProperty, value, precedence);
		}

		private static object GetHighContrastAdjustment(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.UIElement.HighContrastAdjustmentProperty, precedence);
		}

		private static void SetHighContrastAdjustment(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.UIElement.HighContrastAdjustmentProperty, value, precedence);
		}

		private static object GetIsDoubleTapEnabled(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.UIElement.IsDoubleTapEnabledProperty, precedence);
		}

		private static void SetIsDoubleTapEnabled(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.UIElement.IsDoubleTapEnabledProperty, value, precedence);
		}

		/// <summary>
		/// Same GetValue pattern. The result is whatever IsHitTestVisibleProperty yields at the
		/// given precedence, boxed as object.
		/// </summary>
		private static object GetIsHitTestVisible(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.UIElement.IsHitTestVisibleProperty, precedence);
		}

		private static void SetIsHitTestVisible(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.UIElement.IsHitTestVisibleProperty, value, precedence);
		}

		private static object GetIsHoldingEnabled(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.UIElement.IsHoldingEnabledProperty, precedence);
		}

		private static void SetIsHoldingEnabled(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.UIElement.IsHoldingEnabledProperty, value, precedence);
		}

		private static object GetIsRightTapEnabled(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.UIElement.IsRightTapEnabledProperty, precedence);
		}

		private static void SetIsRightTapEnabled(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.UIElement.IsRightTapEnabledProperty, value, precedence);
		}

		private static object GetIsTapEnabled(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.UIElement.IsTapEnabledProperty, precedence);
		}

		private static void SetIsTapEnabled(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.UIElement.IsTapEnabledProperty, value, precedence);
		}

		private static object GetKeyboardAcceleratorPlacementMode(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.UIElement.KeyboardAcceleratorPlacementModeProperty, precedence);
		}

		private static void SetKeyboardAcceleratorPlacementMode(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.UIElement.KeyboardAcceleratorPlacementModeProperty, value, precedence);
		}

		private static object GetKeyboardAcceleratorPlacementTarget(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.UIElement.KeyboardAcceleratorPlacementTargetProperty, precedence);
		}

		private static void SetKeyboardAcceleratorPlacementTarget(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.UIElement.KeyboardAcceleratorPlacementTargetProperty, value, precedence);
		}

		private static object GetKeyTipTarget(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.UIElement.KeyTipTargetProperty, precedence);
		}

		private static void SetKeyTipTarget(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.UIElement.KeyTipTargetProperty, value, precedence);
		}

		/// <summary>
		/// Only a getter exists for Lights. It still reads through LightsProperty at the caller's
		/// precedence, and this file makes no copy of the collection it returns.
		/// </summary>
		private static object GetLights(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.UIElement.LightsProperty, precedence);
		}

		private static object GetManipulationMode(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.UIElement.ManipulationModeProperty, precedence);
		}

		/// <summary>
		/// ManipulationModes is forwarded as received. Combining or checking flag values is not
		/// done in this method.
		/// </summary>
		private static void SetManipulationMode(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.UIElement.ManipulationModeProperty, value, precedence);
		}

		private static object GetOpacity(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.UIElement.OpacityProperty, precedence);
		}

		/// <summary>
		/// The value goes straight to SetValue, so any limit on a value such as 1.5 is not applied
		/// in this file.
		/// </summary>
		private static void SetOpacity(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.UIElement.OpacityProperty, value, precedence);
		}

		/// <summary>
		/// Registered without a setter. This returns whatever PointerCapturesProperty holds at the
		/// given precedence, declared in Build as an IReadOnlyList of Pointer.
		/// </summary>
		private static object GetPointerCaptures(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.UIElement.PointerCapturesProperty, precedence);
		}

		private static object GetProjection(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.UIElement.ProjectionProperty, precedence);
		}

		private static void SetProjection(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.UIElement.ProjectionProperty, value, precedence);
		}

		private static object GetRenderTransform(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.UIElement.RenderTransformProperty, precedence);
		}

		private static void SetRenderTransform(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.UIElement.RenderTransformProperty, value, precedence);
		}

		private static object GetRenderTransformOrigin(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.UIElement.RenderTransformOriginProperty, precedence);
		}

		/// <summary>
		/// RenderTransformOrigin is a Point struct. A boxed Point is forwarded to SetValue without
		/// unboxing in this method.
		/// </summary>
		private static void SetRenderTransformOrigin(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.UIElement.RenderTransformOriginProperty, value, precedence);
		}

		private static object GetShadow(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.UIElement.ShadowProperty, precedence);
		}

		private static void SetShadow(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.UIElement.ShadowProperty, value, precedence);
		}

		private static object GetTabFocusNavigation(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.UIElement.TabFocusNavigationProperty, precedence);
		}

		private static void SetTabFocusNavigation(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.UIElement.TabFocusNavigationProperty, value, precedence);
		}

		private static object GetTransform3D(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.UIElement.Transform3DProperty, precedence);
		}

		private static void SetTransform3D(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.UIElement.Transform3DProperty, value, precedence);
		}

		private static object GetUseLayoutRounding(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.UIElement.UseLayoutRoundingProperty, precedence);
		}

		private static void SetUseLayoutRounding(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.UIElement.UseLayoutRoundingProperty, value, precedence);
		}

		/// <summary>
		/// The enum value comes back boxed as object, so callers must unbox it to Visibility.
		/// </summary>
		private static object GetVisibility(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.UIElement.VisibilityProperty, precedence);
		}

		/// <summary>
		/// Because the value is not cast here, a boxed integer or a string reaches SetValue as it
		/// is instead of failing in this method.
		/// </summary>
		private static void SetVisibility(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.UIElement.VisibilityProperty, value, precedence);
		}

		/// <summary>
		/// The four XYFocus direction strategies share one enum type and differ only by field.
		/// Every parameter is object, so the compiler would not catch two of these near-identical
		/// methods being swapped.
		/// </summary>
		private static object GetXYFocusDownNavigationStrategy(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.UIElement.XYFocusDownNavigationStrategyProperty, precedence);
		}

		private static void SetXYFocusDownNavigationStrategy(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.UIElement.XYFocusDownNavigationStrategyProperty, value, precedence);
		}

		private static object GetXYFocusKeyboardNavigation(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.UIElement.XYFocusKeyboardNavigationProperty, precedence);
		}

		private static void SetXYFocusKeyboardNavigation(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.UIElement.XYFocusKeyboardNavigationProperty, value, precedence);
		}

		private static object GetXYFocusLeftNavigationStrategy(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.UIElement.XYFocusLeftNavigationStrategyProperty, precedence);
		}

		private static void SetXYFocusLeftNavigationStrategy(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.UIElement.XYFocusLeftNavigationStrategyProperty, value, precedence);
		}

		private static object GetXYFocusRightNavigationStrategy(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.UIElement.XYFocusRightNavigationStrategyProperty, precedence);
		}

		private static void SetXYFocusRightNavigationStrategy(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.UIElement.XYFocusRightNavigationStrategyProperty, value, precedence);
		}

		private static object GetXYFocusUpNavigationStrategy(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.UIElement.XYFocusUpNavigationStrategyProperty, precedence);
		}

		private static void SetXYFocusUpNavigationStrategy(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.UIElement.XYFocusUpNavigationStrategyProperty, value, precedence);
		}

		/// <summary>
		/// ActualOffset uses no dependency property. The precedence argument has no effect, so
		/// reading at Local or at any other precedence gives the same boxed Vector3.
		/// </summary>
		private static object GetActualOffset(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.UIElement)instance).ActualOffset;
		}

		/// <summary>
		/// Read-only and direct; the Vector2 struct is boxed on return.
		/// </summary>
		private static object GetActualSize(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.UIElement)instance).ActualSize;
		}

		/// <summary>
		/// CenterPoint has a setter but still bypasses the dependency property system in both
		/// directions.
		/// </summary>
		private static object GetCenterPoint(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.UIElement)instance).CenterPoint;
		}

		/// <summary>
		/// Unboxing to Vector3 throws NullReferenceException for a null value and
		/// InvalidCastException for any other boxed type, before the element is touched. Precedence
		/// is ignored, so a write at any precedence lands on the same CLR property.
		/// </summary>
		private static void SetCenterPoint(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((Windows.UI.Xaml.UIElement)instance).CenterPoint = (global::System.Numerics.Vector3)value;
		}

		/// <summary>
		/// Returns the Size struct boxed. No setter is registered for DesiredSize or RenderSize.
		/// </summary>
		private static object GetDesiredSize(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.UIElement)instance).DesiredSize;
		}

		/// <summary>
		/// Returns the collection object from the CLR property with no copy made here. Build
		/// registers no setter, so the list itself cannot be replaced through this metadata.
		/// </summary>
		private static object GetKeyboardAccelerators(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.UIElement)instance).KeyboardAccelerators;
		}

		/// <summary>
		/// Read directly like the other transition properties, ignoring precedence.
		/// </summary>
		private static object GetOpacityTransition(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.UIElement)instance).OpacityTransition;
		}

		/// <summary>
		/// A cast to a class type accepts null, so unlike the struct setters a null value is
		/// assigned as it is. Any other type throws InvalidCastException.
		/// </summary>
		private static void SetOpacityTransition(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((Windows.UI.Xaml.UIElement)instance).OpacityTransition = (Windows.UI.Xaml.ScalarTransition)value;
		}

		private static object GetRenderSize(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.UIElement)instance).RenderSize;
		}

		/// <summary>
		/// Returns the float boxed. The host prints it through Convert.ToString with the invariant
		/// culture, so 90f appears as 90.
		/// </summary>
		private static object GetRotation(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.UIElement)instance).Rotation;
		}

		/// <summary>
		/// Needs a boxed float exactly. The host meets this by converting its argument to the
		/// registered typeof(float) before calling the setter.
		/// </summary>
		private static void SetRotation(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((Windows.UI.Xaml.UIElement)instance).Rotation = (float)value;
		}

		private static object GetRotationAxis(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.UIElement)instance).RotationAxis;
		}

		/// <summary>
		/// Same unbox rules as SetCenterPoint: null or a different boxed type throws before
		/// assignment.
		/// </summary>
		private static void SetRotationAxis(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((Windows.UI.Xaml.UIElement)instance).RotationAxis = (global::System.Numerics.Vector3)value;
		}

		private static object GetRotationTransition(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.UIElement)instance).RotationTransition;
		}

		/// <summary>
		/// Null passes the cast and is assigned; a Vector3Transition or any other
		/// non-ScalarTransition object throws InvalidCastException.
		/// </summary>
		private static void SetRotationTransition(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((Windows.UI.Xaml.UIElement)instance).RotationTransition = (Windows.UI.Xaml.ScalarTransition)value;
		}

		private static object GetScale(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.UIElement)instance).Scale;
		}

		/// <summary>
		/// Unboxes a Vector3 and assigns it. Precedence is ignored here as in every CLR-backed
		/// setter.
		/// </summary>
		private static void SetScale(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((Windows.UI.Xaml.UIElement)instance).Scale = (global::System.Numerics.Vector3)value;
		}

		private static object GetScaleTransition(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.UIElement)instance).ScaleTransition;
		}

		/// <summary>
		/// Vector3Transition is a class, so null is accepted and assigned as it is.
		/// </summary>
		private static void SetScaleTransition(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((Windows.UI.Xaml.UIElement)instance).ScaleTransition = (Windows.UI.Xaml.Vector3Transition)value;
		}

		private static object GetTransformMatrix(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.UIElement)instance).TransformMatrix;
		}

		/// <summary>
		/// Unboxing yields a copy of the Matrix4x4, so later changes to the caller's own matrix
		/// variable do not reach the element.
		/// </summary>
		private static void SetTransformMatrix(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((Windows.UI.Xaml.UIElement)instance).TransformMatrix = (global::System.Numerics.Matrix4x4)value;
		}

		private static object GetTranslation(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.UIElement)instance).Translation;
		}

		/// <summary>
		/// Same unbox rules as SetCenterPoint; a null value throws NullReferenceException.
		/// </summary>
		private static void SetTranslation(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((Windows.UI.Xaml.UIElement)instance).Translation = (global::System.Numerics.Vector3)value;
		}

		private static object GetTranslationTransition(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.UIElement)instance).TranslationTransition;
		}

		/// <summary>
		/// Mirrors SetScaleTransition: null is assigned, and any other type fails the cast.
		/// </summary>
		private static void SetTranslationTransition(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((Windows.UI.Xaml.UIElement)instance).TranslationTransition = (Windows.UI.Xaml.Vector3Transition)value;
		}

		/// <summary>
		/// UIContext is read-only in this metadata and comes straight from the CLR property.
		/// </summary>
		private static object GetUIContext(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.UIElement)instance).UIContext;
		}

		/// <summary>
		/// XamlRoot is read through the CLR property only, ignoring precedence like the rest of
		/// this group.
		/// </summary>
		private static object GetXamlRoot(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.UIElement)instance).XamlRoot;
		}

		/// <summary>
		/// A null value passes the cast and is assigned as it is. A value that is not a XamlRoot
		/// throws InvalidCastException before the assignment happens.
		/// </summary>
		private static void SetXamlRoot(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((Windows.UI.Xaml.UIElement)instance).XamlRoot = (Windows.UI.Xaml.XamlRoot)value;
		}
	}
}
