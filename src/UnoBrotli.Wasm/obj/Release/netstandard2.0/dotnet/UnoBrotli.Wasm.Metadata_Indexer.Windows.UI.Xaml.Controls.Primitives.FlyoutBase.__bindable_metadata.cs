/*
 * Describes FlyoutBase to the binding system by mapping each property name to a declared type, a
 * getter and, where writable, a setter. It adds an activator only when it is the root of the
 * chain. Derived builders such as MetadataBuilder_164 call Build(parent) with their own object, so
 * these entries land on it before theirs. UseNativePopup, Dispatcher and IsStoreInitialized are
 * read or written as plain properties through a cast. Every other accessor goes through
 * DependencyObjectExtensions with the matching dependency property and forwards the caller's
 * precedence unchanged.
 */
using Windows.UI.Xaml;

namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_165
	{
		/// <summary>
		/// Root entry point. It yields a fresh FlyoutBase BindableType that has an activator.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		/// <summary>
		/// Returns the same object it fills. With a non-null parent, that is the caller's instance,
		/// and the caller may keep adding to it after this returns.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			global::Uno.UI.DataBinding.BindableType ret = null;

			// No other builder is called here, so the entries below are everything this chain adds
			// at the FlyoutBase level.
			ret = parent ?? new Uno.UI.DataBinding.BindableType(16, typeof(global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase));
			if (parent == null)
			{
				// This is skipped when a parent is given, so a derived type's activator is not
				// replaced by one that builds a plain FlyoutBase.
				ret.AddActivator(CreateInstance);
			}
			// This is the only writable entry backed by a plain property rather than a dependency
			// property. Its setter is the null-guarded one below.
			ret.AddProperty("UseNativePopup", typeof(bool), GetUseNativePopup, SetUseNativePopup);
			// A null setter leaves Dispatcher and IsStoreInitialized readable only.
			ret.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			ret.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			// DataContext and TemplatedParent are routed through their dependency properties. A
			// write therefore carries the caller's precedence instead of going through a property
			// setter.
			ret.AddProperty("DataContext", typeof(object), GetDataContext, SetDataContext);
			ret.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), GetTemplatedParent, SetTemplatedParent);
			// AttachedFlyout is read and written on the FlyoutBase instance itself through
			// AttachedFlyoutProperty, like the entries that follow.
			ret.AddProperty("AttachedFlyout", typeof(global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase), GetAttachedFlyout, SetAttachedFlyout);
			ret.AddProperty("AllowFocusOnInteraction", typeof(bool), GetAllowFocusOnInteraction, SetAllowFocusOnInteraction);
			ret.AddProperty("AllowFocusWhenDisabled", typeof(bool), GetAllowFocusWhenDisabled, SetAllowFocusWhenDisabled);
			ret.AddProperty("ElementSoundMode", typeof(global::Windows.UI.Xaml.ElementSoundMode), GetElementSoundMode, SetElementSoundMode);
			ret.AddProperty("OverlayInputPassThroughElement", typeof(global::Windows.UI.Xaml.DependencyObject), GetOverlayInputPassThroughElement, SetOverlayInputPassThroughElement);
			ret.AddProperty("AreOpenCloseAnimationsEnabled", typeof(bool), GetAreOpenCloseAnimationsEnabled, SetAreOpenCloseAnimationsEnabled);
			ret.AddProperty("InputDevicePrefersPrimaryCommands", typeof(bool), GetInputDevicePrefersPrimaryCommands, SetInputDevicePrefersPrimaryCommands);
			ret.AddProperty("IsOpen", typeof(bool), GetIsOpen, SetIsOpen);
			ret.AddProperty("ShowMode", typeof(global::Windows.UI.Xaml.Controls.Primitives.FlyoutShowMode), GetShowMode, SetShowMode);
			ret.AddProperty("Target", typeof(global::Windows.UI.Xaml.FrameworkElement), GetTarget, SetTarget);
			ret.AddProperty("Placement", typeof(global::Windows.UI.Xaml.Controls.Primitives.FlyoutPlacementMode), GetPlacement, SetPlacement);
			ret.AddProperty("LightDismissOverlayMode", typeof(global::Windows.UI.Xaml.Controls.LightDismissOverlayMode), GetLightDismissOverlayMode, SetLightDismissOverlayMode);

			// The object is returned fully populated. Derived builders such as MetadataBuilder_164
			// add their own properties to it after this call.
			return ret;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase();
		/// <summary>
		/// This getter ignores precedence and returns the bool boxed. An instance that is not a
		/// FlyoutBase makes the cast throw InvalidCastException.
		/// </summary>
		private static object GetUseNativePopup(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase)instance).UseNativePopup;
		/// <summary>
		/// A null value is dropped without any change. Unboxing null to bool would throw
		/// NullReferenceException, while a non-bool value still throws InvalidCastException.
		/// </summary>
		private static void SetUseNativePopup(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) { if(value != null) ((global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase)instance).UseNativePopup = (bool)value; }
		/// <summary>
		/// This is read straight from the property. The precedence argument has no effect here.
		/// </summary>
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase)instance).Dispatcher;
		/// <summary>
		/// This is read-only through binding and, like Dispatcher, does not consult the dependency
		/// property store.
		/// </summary>
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase)instance).IsStoreInitialized;
		/// <summary>
		/// The instance and precedence are handed to GetValue as they are. Which stored value comes
		/// back for a given precedence is decided there.
		/// </summary>
		private static object GetDataContext(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase.DataContextProperty, precedence);
		/// <summary>
		/// Unlike SetUseNativePopup, this has no null check, so null is passed to SetValue as the
		/// new value.
		/// </summary>
		private static void SetDataContext(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase.DataContextProperty, value, precedence);
		/// <summary>
		/// TemplatedParent is read through its dependency property, so the precedence argument
		/// selects among stored values as in GetDataContext.
		/// </summary>
		private static object GetTemplatedParent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase.TemplatedParentProperty, precedence);
		private static void SetTemplatedParent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase.TemplatedParentProperty, value, precedence);
		/// <summary>
		/// This returns whatever AttachedFlyoutProperty holds on this instance, typed as FlyoutBase
		/// in the registration above.
		/// </summary>
		private static object GetAttachedFlyout(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase.AttachedFlyoutProperty, precedence);
		private static void SetAttachedFlyout(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase.AttachedFlyoutProperty, value, precedence);
		/// <summary>
		/// The bool comes back boxed from GetValue. No cast is done here, so a wrong instance type
		/// is handled by GetValue, not by a cast in this method.
		/// </summary>
		private static object GetAllowFocusOnInteraction(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase.AllowFocusOnInteractionProperty, precedence);
		private static void SetAllowFocusOnInteraction(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase.AllowFocusOnInteractionProperty, value, precedence);
		private static object GetAllowFocusWhenDisabled(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase.AllowFocusWhenDisabledProperty, precedence);
		private static void SetAllowFocusWhenDisabled(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase.AllowFocusWhenDisabledProperty, value, precedence);
		/// <summary>
		/// This returns the ElementSoundMode enum value boxed as object.
		/// </summary>
		private static object GetElementSoundMode(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase.ElementSoundModeProperty, precedence);
		private static void SetElementSoundMode(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase.ElementSoundModeProperty, value, precedence);
		/// <summary>
		/// This entry is declared as DependencyObject, matching TemplatedParent.
		/// </summary>
		private static object GetOverlayInputPassThroughElement(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase.OverlayInputPassThroughElementProperty, precedence);
		private static void SetOverlayInputPassThroughElement(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase.OverlayInputPassThroughElementProperty, value, precedence);
		/// <summary>
		/// This and InputDevicePrefersPrimaryCommands follow the same GetValue/SetValue pattern as
		/// the entries above.
		/// </summary>
		private static object GetAreOpenCloseAnimationsEnabled(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase.AreOpenCloseAnimationsEnabledProperty, precedence);
		private static void SetAreOpenCloseAnimationsEnabled(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase.AreOpenCloseAnimationsEnabledProperty, value, precedence);
		private static object GetInputDevicePrefersPrimaryCommands(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase.InputDevicePrefersPrimaryCommandsProperty, precedence);
		private static void SetInputDevicePrefersPrimaryCommands(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase.InputDevicePrefersPrimaryCommandsProperty, value, precedence);
		/// <summary>
		/// IsOpen is writable through binding. A set goes to IsOpenProperty with the caller's
		/// precedence, not through a CLR setter.
		/// </summary>
		private static object GetIsOpen(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase.IsOpenProperty, precedence);
		private static void SetIsOpen(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase.IsOpenProperty, value, precedence);
		/// <summary>
		/// This returns a FlyoutShowMode value boxed as object.
		/// </summary>
		private static object GetShowMode(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase.ShowModeProperty, precedence);
		private static void SetShowMode(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase.ShowModeProperty, value, precedence);
		/// <summary>
		/// Target is declared as FrameworkElement in the registration, while this getter returns
		/// object.
		/// </summary>
		private static object GetTarget(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase.TargetProperty, precedence);
		private static void SetTarget(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase.TargetProperty, value, precedence);
		/// <summary>
		/// This returns a FlyoutPlacementMode value boxed as object.
		/// </summary>
		private static object GetPlacement(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase.PlacementProperty, precedence);
		private static void SetPlacement(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase.PlacementProperty, value, precedence);
		/// <summary>
		/// This is the last registered pair. Its getter returns the LightDismissOverlayMode value
		/// boxed.
		/// </summary>
		private static object GetLightDismissOverlayMode(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase.LightDismissOverlayModeProperty, precedence);
		/// <summary>
		/// As with every setter here except SetUseNativePopup, the value is forwarded unchecked.
		/// Its type is not verified in this method.
		/// </summary>
		private static void SetLightDismissOverlayMode(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase.LightDismissOverlayModeProperty, value, precedence);
	}
}
