/*
 * Describes HandwritingView for the binding system on top of MetadataBuilder_001's entries: an
 * activator for fresh descriptions and seven properties. Six of them go through HandwritingView
 * dependency properties with the caller's precedence, and IsOpen among them is read-only because
 * its setter is null. InputDeviceTypes differs: it is read and written through the CLR property
 * after a cast, so precedence is ignored and the value is unboxed on write.
 */
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_190
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(127, typeof(Windows.UI.Xaml.Controls.HandwritingView));

			// MetadataBuilder_001 fills the object first, and HandwritingView's seven entries are
			// added after it.
			MetadataBuilder_001.Build(bindableType);

			// The activator is added only when this builder created the object, so a derived
			// type's description is not given a HandwritingView constructor.
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			bindableType.AddProperty("AreCandidatesEnabled", typeof(bool), GetAreCandidatesEnabled, SetAreCandidatesEnabled);
			bindableType.AddProperty("IsCommandBarOpen", typeof(bool), GetIsCommandBarOpen, SetIsCommandBarOpen);
			// IsOpen passes null as its setter, so the binding system can read whether the view is
			// open but cannot set it through this entry.
			bindableType.AddProperty("IsOpen", typeof(bool), GetIsOpen, null);
			bindableType.AddProperty("IsSwitchToKeyboardEnabled", typeof(bool), GetIsSwitchToKeyboardEnabled, SetIsSwitchToKeyboardEnabled);
			bindableType.AddProperty("PlacementAlignment", typeof(Windows.UI.Xaml.Controls.HandwritingPanelPlacementAlignment), GetPlacementAlignment, SetPlacementAlignment);
			bindableType.AddProperty("PlacementTarget", typeof(Windows.UI.Xaml.UIElement), GetPlacementTarget, SetPlacementTarget);
			// Unlike the entries above, InputDeviceTypes is mapped to the CLR property, not to a
			// dependency property.
			bindableType.AddProperty("InputDeviceTypes", typeof(Windows.UI.Core.CoreInputDeviceTypes), GetInputDeviceTypes, SetInputDeviceTypes);
			return bindableType;
		}

		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Controls.HandwritingView();
		}

		/// <summary>
		/// Precedence reaches GetValue unchanged, the same as for all dependency-property accessors
		/// in this class.
		/// </summary>
		private static object GetAreCandidatesEnabled(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.HandwritingView.AreCandidatesEnabledProperty, precedence);
		}

		private static void SetAreCandidatesEnabled(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// The value is handed to SetValue unchecked; it is declared bool in Build, but nothing
			// here enforces that.
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.HandwritingView.AreCandidatesEnabledProperty, value, precedence);
		}

		private static object GetIsCommandBarOpen(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.HandwritingView.IsCommandBarOpenProperty, precedence);
		}

		private static void SetIsCommandBarOpen(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.HandwritingView.IsCommandBarOpenProperty, value, precedence);
		}

		private static object GetIsOpen(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.HandwritingView.IsOpenProperty, precedence);
		}

		private static object GetIsSwitchToKeyboardEnabled(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.HandwritingView.IsSwitchToKeyboardEnabledProperty, precedence);
		}

		private static void SetIsSwitchToKeyboardEnabled(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.HandwritingView.IsSwitchToKeyboardEnabledProperty, value, precedence);
		}

		private static object GetPlacementAlignment(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.HandwritingView.PlacementAlignmentProperty, precedence);
		}

		private static void SetPlacementAlignment(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.HandwritingView.PlacementAlignmentProperty, value, precedence);
		}

		/// <summary>
		/// PlacementTarget is declared as UIElement in Build, but the getter returns whatever the
		/// dependency property holds, as object.
		/// </summary>
		private static object GetPlacementTarget(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.HandwritingView.PlacementTargetProperty, precedence);
		}

		private static void SetPlacementTarget(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.HandwritingView.PlacementTargetProperty, value, precedence);
		}

		/// <summary>
		/// Returns the CLR property after a cast to HandwritingView; the precedence argument is not
		/// used, and an instance of another type throws InvalidCastException.
		/// </summary>
		private static object GetInputDeviceTypes(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Controls.HandwritingView)instance).InputDeviceTypes;
		}

		/// <summary>
		/// The cast unboxes value to CoreInputDeviceTypes, so null throws NullReferenceException
		/// and a boxed value of an unrelated type throws InvalidCastException; precedence is
		/// ignored.
		/// </summary>
		private static void SetInputDeviceTypes(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((Windows.UI.Xaml.Controls.HandwritingView)instance).InputDeviceTypes = (Windows.UI.Core.CoreInputDeviceTypes)value;
		}
	}
}
