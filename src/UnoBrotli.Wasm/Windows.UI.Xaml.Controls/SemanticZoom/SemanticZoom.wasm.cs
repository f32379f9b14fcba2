/*
 * Builds the binding metadata for SemanticZoom in the same way. A BindableType is created or
 * reused, and MetadataBuilder_001 adds its entries to it. Five SemanticZoom properties are then
 * registered, each with a pair of accessors that forward to the control's dependency properties
 * along with the caller's precedence.
 */
using Uno.UI.DataBinding;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_269
	{
		/// <summary>
		/// Entry point for a standalone description: with no parent, the result is a new
		/// BindableType that also carries an activator.
		/// </summary>
		internal static IBindableType Build()
		{
			return Build(null);
		}
		internal static IBindableType Build(BindableType parent)
		{
			// With a parent, the number and the SemanticZoom type here are unused, and the
			// caller's object is the one returned.
			var bindableType = parent ?? new BindableType(137, typeof(global::Windows.UI.Xaml.Controls.SemanticZoom));

			MetadataBuilder_001.Build(bindableType);

			// Only a BindableType created in this method can construct SemanticZoom instances
			// through it.
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// The three bool properties are registered before the two view properties;
			// registration order matches the order of these calls.
			bindableType.AddProperty("CanChangeViews", typeof(bool), GetCanChangeViews, SetCanChangeViews);

			bindableType.AddProperty("IsZoomOutButtonEnabled", typeof(bool), GetIsZoomOutButtonEnabled, SetIsZoomOutButtonEnabled);

			bindableType.AddProperty("IsZoomedInViewActive", typeof(bool), GetIsZoomedInViewActive, SetIsZoomedInViewActive);

			// Both views are declared with the ISemanticZoomInformation interface type rather than
			// a concrete class.
			bindableType.AddProperty("ZoomedInView", typeof(global::Windows.UI.Xaml.Controls.ISemanticZoomInformation), GetZoomedInView, SetZoomedInView);

			bindableType.AddProperty("ZoomedOutView", typeof(global::Windows.UI.Xaml.Controls.ISemanticZoomInformation), GetZoomedOutView, SetZoomedOutView);


			return bindableType;
		}

		/// <summary>
		/// Activator target; it returns a new SemanticZoom typed as object.
		/// </summary>
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.SemanticZoom();
		}

		/// <summary>
		/// The accessors pass instance, value and the optional precedence unchanged to GetValue or
		/// SetValue on the SemanticZoom dependency property of the same name.
		/// </summary>
		private static object GetCanChangeViews(object instance, DependencyPropertyValuePrecedences? precedence) => instance.GetValue(global::Windows.UI.Xaml.Controls.SemanticZoom.CanChangeViewsProperty, precedence);
		private static void SetCanChangeViews(object instance, object value, DependencyPropertyValuePrecedences? precedence) => instance.SetValue(global::Windows.UI.Xaml.Controls.SemanticZoom.CanChangeViewsProperty, value, precedence);
		private static object GetIsZoomOutButtonEnabled(object instance, DependencyPropertyValuePrecedences? precedence) => instance.GetValue(global::Windows.UI.Xaml.Controls.SemanticZoom.IsZoomOutButtonEnabledProperty, precedence);
		private static void SetIsZoomOutButtonEnabled(object instance, object value, DependencyPropertyValuePrecedences? precedence) => instance.SetValue(global::Windows.UI.Xaml.Controls.SemanticZoom.IsZoomOutButtonEnabledProperty, value, precedence);
		private static object GetIsZoomedInViewActive(object instance, DependencyPropertyValuePrecedences? precedence) => instance.GetValue(global::Windows.UI.Xaml.Controls.SemanticZoom.IsZoomedInViewActiveProperty, precedence);
		private static void SetIsZoomedInViewActive(object instance, object value, DependencyPropertyValuePrecedences? precedence) => instance.SetValue(global::Windows.UI.Xaml.Controls.SemanticZoom.IsZoomedInViewActiveProperty, value, precedence);
		private static object GetZoomedInView(object instance, DependencyPropertyValuePrecedences? precedence) => instance.GetValue(global::Windows.UI.Xaml.Controls.SemanticZoom.ZoomedInViewProperty, precedence);
		private static void SetZoomedInView(object instance, object value, DependencyPropertyValuePrecedences? precedence) => instance.SetValue(global::Windows.UI.Xaml.Controls.SemanticZoom.ZoomedInViewProperty, value, precedence);
		private static object GetZoomedOutView(object instance, DependencyPropertyValuePrecedences? precedence) => instance.GetValue(global::Windows.UI.Xaml.Controls.SemanticZoom.ZoomedOutViewProperty, precedence);
		private static void SetZoomedOutView(object instance, object value, DependencyPropertyValuePrecedences? precedence) => instance.SetValue(global::Windows.UI.Xaml.Controls.SemanticZoom.ZoomedOutViewProperty, value, precedence);
	}
}
