/*
 * Registers Slider's binding metadata. A BindableType for Slider is created, or a parent's is
 * reused, and MetadataBuilder_254 adds its entries first. Twelve Slider properties are then
 * registered, each with a getter and a setter that forward to the corresponding Slider dependency
 * property, passing the optional precedence through untouched. The parameterless Build returns a
 * standalone description whose activator constructs a Slider. Build(parent) adds the same
 * properties to a BindableType the caller owns, without adding an activator.
 */
using Uno.UI.DataBinding;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_271
	{
		/// <summary>
		/// Delegates with a null parent, so every call returns a new BindableType of its own.
		/// </summary>
		internal static IBindableType Build()
		{
			return Build(null);
		}
		/// <summary>
		/// When a parent is passed, the returned object is that parent. Another builder can
		/// therefore call this one the same way this method calls MetadataBuilder_254.
		/// </summary>
		internal static IBindableType Build(BindableType parent)
		{
			// The number and the Slider type matter only on the null-parent path.
			var bindableType = parent ?? new BindableType(150, typeof(global::Windows.UI.Xaml.Controls.Slider));

			// Must run before the registrations below for its entries to be listed ahead of
			// Slider's own; it fills this same instance.
			MetadataBuilder_254.Build(bindableType);

			// Skipped for a supplied parent, which therefore gets no Slider activator from here.
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// The bool, double and enum properties are registered first, then the converter, the
			// header template and the header, in the order of these calls.
			bindableType.AddProperty("IsTrackerEnabled", typeof(bool), GetIsTrackerEnabled, SetIsTrackerEnabled);

			// StepFrequency, IntermediateValue and TickFrequency are declared as double, but the
			// setters pass whatever object they receive to SetValue without converting it here.
			bindableType.AddProperty("StepFrequency", typeof(double), GetStepFrequency, SetStepFrequency);

			// Orientation, SnapsTo and TickPlacement are declared by their enum types.
			bindableType.AddProperty("Orientation", typeof(global::Windows.UI.Xaml.Controls.Orientation), GetOrientation, SetOrientation);

			bindableType.AddProperty("SnapsTo", typeof(global::Windows.UI.Xaml.Controls.Primitives.SliderSnapsTo), GetSnapsTo, SetSnapsTo);

			bindableType.AddProperty("IsThumbToolTipEnabled", typeof(bool), GetIsThumbToolTipEnabled, SetIsThumbToolTipEnabled);

			bindableType.AddProperty("IsDirectionReversed", typeof(bool), GetIsDirectionReversed, SetIsDirectionReversed);

			bindableType.AddProperty("IntermediateValue", typeof(double), GetIntermediateValue, SetIntermediateValue);

			bindableType.AddProperty("TickPlacement", typeof(global::Windows.UI.Xaml.Controls.Primitives.TickPlacement), GetTickPlacement, SetTickPlacement);

			bindableType.AddProperty("TickFrequency", typeof(double), GetTickFrequency, SetTickFrequency);

			// Declared by the IValueConverter interface, so the registration names no concrete
			// converter class.
			bindableType.AddProperty("ThumbToolTipValueConverter", typeof(global::Windows.UI.Xaml.Data.IValueConverter), GetThumbToolTipValueConverter, SetThumbToolTipValueConverter);

			bindableType.AddProperty("HeaderTemplate", typeof(global::Windows.UI.Xaml.DataTemplate), GetHeaderTemplate, SetHeaderTemplate);

			// Header is declared as object, so its declared type places no restriction on the
			// value.
			bindableType.AddProperty("Header", typeof(object), GetHeader, SetHeader);


			// All twelve Slider entries are now on the created or passed-in instance.
			return bindableType;
		}

		/// <summary>
		/// Activator target; each call constructs and returns a new Slider.
		/// </summary>
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.Slider();
		}

		/// <summary>
		/// Each getter passes instance and precedence to GetValue with the Slider dependency
		/// property of the same name; the result comes back as object for the caller to cast.
		/// </summary>
		private static object GetIsTrackerEnabled(object instance, DependencyPropertyValuePrecedences? precedence) => instance.GetValue(global::Windows.UI.Xaml.Controls.Slider.IsTrackerEnabledProperty, precedence);
		/// <summary>
		/// Each setter passes the untyped value and precedence to SetValue on that property;
		/// nothing here checks the value against the type declared in Build.
		/// </summary>
		private static void SetIsTrackerEnabled(object instance, object value, DependencyPropertyValuePrecedences? precedence) => instance.SetValue(global::Windows.UI.Xaml.Controls.Slider.IsTrackerEnabledProperty, value, precedence);
		private static object GetStepFrequency(object instance, DependencyPropertyValuePrecedences? precedence) => instance.GetValue(global::Windows.UI.Xaml.Controls.Slider.StepFrequencyProperty, precedence);
		private static void SetStepFrequency(object instance, object value, DependencyPropertyValuePrecedences? precedence) => instance.SetValue(global::Windows.UI.Xaml.Controls.Slider.StepFrequencyProperty, value, precedence);
		private static object GetOrientation(object instance, DependencyPropertyValuePrecedences? precedence) => instance.GetValue(global::Windows.UI.Xaml.Controls.Slider.OrientationProperty, precedence);
		private static void SetOrientation(object instance, object value, DependencyPropertyValuePrecedences? precedence) => instance.SetValue(global::Windows.UI.Xaml.Controls.Slider.OrientationProperty, value, precedence);
		private static object GetSnapsTo(object instance, DependencyPropertyValuePrecedences? precedence) => instance.GetValue(global::Windows.UI.Xaml.Controls.Slider.SnapsToProperty, precedence);
		private static void SetSnapsTo(object instance, object value, DependencyPropertyValuePrecedences? precedence) => instance.SetValue(global::Windows.UI.Xaml.Controls.Slider.SnapsToProperty, value, precedence);
		private static object GetIsThumbToolTipEnabled(object instance, DependencyPropertyValuePrecedences? precedence) => instance.GetValue(global::Windows.UI.Xaml.Controls.Slider.IsThumbToolTipEnabledProperty, precedence);
		private static void SetIsThumbToolTipEnabled(object instance, object value, DependencyPropertyValuePrecedences? precedence) => instance.SetValue(global::Windows.UI.Xaml.Controls.Slider.IsThumbToolTipEnabledProperty, value, precedence);
		private static object GetIsDirectionReversed(object instance, DependencyPropertyValuePrecedences? precedence) => instance.GetValue(global::Windows.UI.Xaml.Controls.Slider.IsDirectionReversedProperty, precedence);
		private static void SetIsDirectionReversed(object instance, object value, DependencyPropertyValuePrecedences? precedence) => instance.SetValue(global::Windows.UI.Xaml.Controls.Slider.IsDirectionReversedProperty, value, precedence);
		private static object GetIntermediateValue(object instance, DependencyPropertyValuePrecedences? precedence) => instance.GetValue(global::Windows.UI.Xaml.Controls.Slider.IntermediateValueProperty, precedence);
		private static void SetIntermediateValue(object instance, object value, DependencyPropertyValuePrecedences? precedence) => instance.SetValue(global::Windows.UI.Xaml.Controls.Slider.IntermediateValueProperty, value, precedence);
		private static object GetTickPlacement(object instance, DependencyPropertyValuePrecedences? precedence) => instance.GetValue(global::Windows.UI.Xaml.Controls.Slider.TickPlacementProperty, precedence);
		private static void SetTickPlacement(object instance, object value, DependencyPropertyValuePrecedences? precedence) => instance.SetValue(global::Windows.UI.Xaml.Controls.Slider.TickPlacementProperty, value, precedence);
		private static object GetTickFrequency(object instance, DependencyPropertyValuePrecedences? precedence) => instance.GetValue(global::Windows.UI.Xaml.Controls.Slider.TickFrequencyProperty, precedence);
		private static void SetTickFrequency(object instance, object value, DependencyPropertyValuePrecedences? precedence) => instance.SetValue(global::Windows.UI.Xaml.Controls.Slider.TickFrequencyProperty, value, precedence);
		/// <summary>
		/// The converter and header accessors use the same pattern, reading and writing through
		/// dependency properties rather than Slider's CLR properties.
		/// </summary>
		private static object GetThumbToolTipValueConverter(object instance, DependencyPropertyValuePrecedences? precedence) => instance.GetValue(global::Windows.UI.Xaml.Controls.Slider.ThumbToolTipValueConverterProperty, precedence);
		private static void SetThumbToolTipValueConverter(object instance, object value, DependencyPropertyValuePrecedences? precedence) => instance.SetValue(global::Windows.UI.Xaml.Controls.Slider.ThumbToolTipValueConverterProperty, value, precedence);
		private static object GetHeaderTemplate(object instance, DependencyPropertyValuePrecedences? precedence) => instance.GetValue(global::Windows.UI.Xaml.Controls.Slider.HeaderTemplateProperty, precedence);
		private static void SetHeaderTemplate(object instance, object value, DependencyPropertyValuePrecedences? precedence) => instance.SetValue(global::Windows.UI.Xaml.Controls.Slider.HeaderTemplateProperty, value, precedence);
		private static object GetHeader(object instance, DependencyPropertyValuePrecedences? precedence) => instance.GetValue(global::Windows.UI.Xaml.Controls.Slider.HeaderProperty, precedence);
		private static void SetHeader(object instance, object value, DependencyPropertyValuePrecedences? precedence) => instance.SetValue(global::Windows.UI.Xaml.Controls.Slider.HeaderProperty, value, precedence);
	}
}
