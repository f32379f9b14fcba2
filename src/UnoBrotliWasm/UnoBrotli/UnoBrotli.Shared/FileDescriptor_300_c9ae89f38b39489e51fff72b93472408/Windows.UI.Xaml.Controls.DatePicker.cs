/*
 * Registers binding metadata for DatePicker. Build first hands the record to MetadataBuilder_001,
 * so that builder's entries go in before the fifteen DatePicker properties appended here. It
 * attaches a constructor activator only when it created the record itself. Every property
 * registered here is read-write. Each getter or setter casts the instance to DependencyObject and
 * forwards to GetValue or SetValue with the matching static DependencyProperty field and the
 * caller's precedence, so no accessor reads a CLR property or keeps state of its own.
 */
using System;
using System.Collections.Immutable;
using System.Timers;
using Uno;
using Uno.Extensions;
using Uno.Disposables;
using Microsoft.Extensions.Logging;
using Uno.Diagnostics.Eventing;
using Uno.Logging;
using Uno.UI;
using Uno.UI.Controls;
using Uno.UI.DataBinding;
using Uno.UI.Views.Controls;

#pragma warning disable CS0114 // Member hides inherited member; missing override keyword
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
#pragma warning disable CS0109 // Member does not hide an inherited member; new keyword is not required

namespace UnoBrotli.Wasm {
	/// <summary>
	/// Static and stateless; the record it produces depends only on whether a parent is supplied.
	/// </summary>
	internal static class MetadataBuilder_171 {
		internal static IBindableType Build() {
			return Build(null);
		}

		/// <summary>
		/// The parent path lets another builder extend its own record with DatePicker's properties.
		/// In that case the passed-in object itself is returned, and no activator is registered,
		/// since the record belongs to the caller's type.
		/// </summary>
		internal static IBindableType Build(BindableType parent) {
			var bindableType = parent ?? new BindableType(typeIndex: 147, typeof(global::Windows.UI.Xaml.Controls.DatePicker));
			// Runs before the activator and property calls, so the record receives
			// MetadataBuilder_001's entries first and DatePicker's afterwards. Its return value is
			// discarded, so only what it adds to bindableType carries over.
			global::UnoBrotli.Wasm.MetadataBuilder_001.Build(bindableType);
			// Tests parent rather than bindableType, because bindableType is never null after the
			// coalesce above.
			if (parent == null) {
				bindableType.AddActivator(CreateInstance);
			}

			// Both Date and SelectedDate are registered: Date as a plain DateTimeOffset and
			// SelectedDate as Nullable<DateTimeOffset>, so only SelectedDate's registered type
			// admits null.
			bindableType.AddProperty(name: "Date", type: typeof(global::System.DateTimeOffset), getter: GetDate, setter: SetDate);
			bindableType.AddProperty(name: "DayVisible", type: typeof(bool), getter: GetDayVisible, setter: SetDayVisible);
			bindableType.AddProperty(name: "MonthVisible", type: typeof(bool), getter: GetMonthVisible, setter: SetMonthVisible);
			bindableType.AddProperty(name: "YearVisible", type: typeof(bool), getter: GetYearVisible, setter: SetYearVisible);
			// MaxYear and MinYear are typed DateTimeOffset rather than an integer year, so a
			// binding must supply a full date value.
			bindableType.AddProperty(name: "MaxYear", type: typeof(global::System.DateTimeOffset), getter: GetMaxYear, setter: SetMaxYear);
			bindableType.AddProperty(name: "MinYear", type: typeof(global::System.DateTimeOffset), getter: GetMinYear, setter: SetMinYear);
			bindableType.AddProperty(name: "CalendarIdentifier", type: typeof(string), getter: GetCalendarIdentifier, setter: SetCalendarIdentifier);
			bindableType.AddProperty(name: "DayFormat", type: typeof(string), getter: GetDayFormat, setter: SetDayFormat);
			// Header is typed object and HeaderTemplate DataTemplate, so any content value matches
			// Header's registration.
			bindableType.AddProperty(name: "Header", type: typeof(object), getter: GetHeader, setter: SetHeader);
			bindableType.AddProperty(name: "HeaderTemplate", type: typeof(global::Windows.UI.Xaml.DataTemplate), getter: GetHeaderTemplate, setter: SetHeaderTemplate);
			bindableType.AddProperty(name: "MonthFormat", type: typeof(string), getter: GetMonthFormat, setter: SetMonthFormat);
			bindableType.AddProperty(name: "Orientation", type: typeof(global::Windows.UI.Xaml.Controls.Orientation), getter: GetOrientation, setter: SetOrientation);
			bindableType.AddProperty(name: "YearFormat", type: typeof(string), getter: GetYearFormat, setter: SetYearFormat);
			bindableType.AddProperty(name: "SelectedDate", type: typeof(global::System.Nullable<global::System.DateTimeOffset>), getter: GetSelectedDate, setter: SetSelectedDate);
			bindableType.AddProperty(name: "LightDismissOverlayMode", type: typeof(global::Windows.UI.Xaml.Controls.LightDismissOverlayMode), getter: GetLightDismissOverlayMode, setter: SetLightDismissOverlayMode);
			return bindableType;
		}

		/// <summary>
		/// Requires DatePicker's parameterless constructor and is registered only when this builder
		/// owns the record.
		/// </summary>
		private static object CreateInstance() {
			return new global::Windows.UI.Xaml.Controls.DatePicker();
		}

		/// <summary>
		/// Reads DateProperty through the dependency-property store and forwards precedence
		/// unchanged. An instance that is not a DependencyObject fails at the cast with
		/// InvalidCastException.
		/// </summary>
		private static object GetDate(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			return ((global::Windows.UI.Xaml.DependencyObject)instance)
				.GetValue(global::Windows.UI.Xaml.Controls.DatePicker.DateProperty, precedence);
		}

		/// <summary>
		/// The boxed value is handed to SetValue as is, with no unboxing or type check here, so a
		/// value of the wrong type is not caught by this method.
		/// </summary>
		private static void SetDate(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.DatePicker.DateProperty, value, precedence);
		}

		/// <summary>
		/// The DayVisible, MonthVisible and YearVisible accessors differ only in the
		/// DependencyProperty field they pass. Each getter must name the same field as its setter,
		/// or reads and writes would land on different slots.
		/// </summary>
		private static object GetDayVisible(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			return ((global::Windows.UI.Xaml.DependencyObject)instance)
				.GetValue(global::Windows.UI.Xaml.Controls.DatePicker.DayVisibleProperty, precedence);
		}

		private static void SetDayVisible(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.DatePicker.DayVisibleProperty, value, precedence);
		}

		private static object GetMonthVisible(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			return ((global::Windows.UI.Xaml.DependencyObject)instance)
				.GetValue(global::Windows.UI.Xaml.Controls.DatePicker.MonthVisibleProperty, precedence);
		}

		private static void SetMonthVisible(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.DatePicker.MonthVisibleProperty, value, precedence);
		}

		private static object GetYearVisible(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			return ((global::Windows.UI.Xaml.DependencyObject)instance)
				.GetValue(global::Windows.UI.Xaml.Controls.DatePicker.YearVisibleProperty, precedence);
		}

		private static void SetYearVisible(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.DatePicker.YearVisibleProperty, value, precedence);
		}

		/// <summary>
		/// MaxYear and MinYear use separate fields, and swapping MaxYearProperty with
		/// MinYearProperty in any accessor would silently exchange the bounds seen by bindings.
		/// </summary>
		private static object GetMaxYear(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			return ((global::Windows.UI.Xaml.DependencyObject)instance)
				.GetValue(global::Windows.UI.Xaml.Controls.DatePicker.MaxYearProperty, precedence);
		}

		private static void SetMaxYear(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.DatePicker.MaxYearProperty, value, precedence);
		}

		private static object GetMinYear(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			return ((global::Windows.UI.Xaml.DependencyObject)instance)
				.GetValue(global::Windows.UI.Xaml.Controls.DatePicker.MinYearProperty, precedence);
		}

		private static void SetMinYear(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.DatePicker.MinYearProperty, value, precedence);
		}

		/// <summary>
		/// CalendarIdentifier and the three format strings come back typed as object, so a consumer
		/// must cast the result to string itself.
		/// </summary>
		private static object GetCalendarIdentifier(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			return ((global::Windows.UI.Xaml.DependencyObject)instance)
				.GetValue(global::Windows.UI.Xaml.Controls.DatePicker.CalendarIdentifierProperty, precedence);
		}

		private static void SetCalendarIdentifier(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.DatePicker.CalendarIdentifierProperty, value, precedence);
		}

		private static object GetDayFormat(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			return ((global::Windows.UI.Xaml.DependencyObject)instance)
				.GetValue(global::Windows.UI.Xaml.Controls.DatePicker.DayFormatProperty, precedence);
		}

		private static void SetDayFormat(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.DatePicker.DayFormatProperty, value, precedence);
		}

		private static object GetHeader(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			return ((global::Windows.UI.Xaml.DependencyObject)instance)
				.GetValue(global::Windows.UI.Xaml.Controls.DatePicker.HeaderProperty, precedence);
		}

		private static void SetHeader(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.DatePicker.HeaderProperty, value, precedence);
		}

		private static object GetHeaderTemplate(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			return ((global::Windows.UI.Xaml.DependencyObject)instance)
				.GetValue(global::Windows.UI.Xaml.Controls.DatePicker.HeaderTemplateProperty, precedence);
		}

		private static void SetHeaderTemplate(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.DatePicker.HeaderTemplateProperty, value, precedence);
		}

		private static object GetMonthFormat(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			return ((global::Windows.UI.Xaml.DependencyObject)instance)
				.GetValue(global::Windows.UI.Xaml.Controls.DatePicker.MonthFormatProperty, precedence);
		}

		private static void SetMonthFormat(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.DatePicker.MonthFormatProperty, value, precedence);
		}

		private static object GetOrientation(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			return ((global::Windows.UI.Xaml.DependencyObject)instance)
				.GetValue(global::Windows.UI.Xaml.Controls.DatePicker.OrientationProperty, precedence);
		}

		private static void SetOrientation(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.DatePicker.OrientationProperty, value, precedence);
		}

		private static object GetYearFormat(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			return ((global::Windows.UI.Xaml.DependencyObject)instance)
				.GetValue(global::Windows.UI.Xaml.Controls.DatePicker.YearFormatProperty, precedence);
		}

		private static void SetYearFormat(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.DatePicker.YearFormatProperty, value, precedence);
		}

		/// <summary>
		/// SelectedDate is registered as Nullable&lt;DateTimeOffset&gt;, and a boxed nullable with
		/// no value is a null reference. This getter can therefore return null, whereas Date's
		/// registered type cannot hold null.
		/// </summary>
		private static object GetSelectedDate(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			return ((global::Windows.UI.Xaml.DependencyObject)instance)
				.GetValue(global::Windows.UI.Xaml.Controls.DatePicker.SelectedDateProperty, precedence);
		}

		/// <summary>
		/// Passing null here matches the Nullable&lt;DateTimeOffset&gt; registration, unlike
		/// SetDate, whose registered type is a non-nullable DateTimeOffset.
		/// </summary>
		private static void SetSelectedDate(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.DatePicker.SelectedDateProperty, value, precedence);
		}

		/// <summary>
		/// LightDismissOverlayMode is the last property registered and follows the same forwarding
		/// pattern through LightDismissOverlayModeProperty.
		/// </summary>
		private static object GetLightDismissOverlayMode(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			return ((global::Windows.UI.Xaml.DependencyObject)instance)
				.GetValue(global::Windows.UI.Xaml.Controls.DatePicker.LightDismissOverlayModeProperty, precedence);
		}

		/// <summary>
		/// Forwards to LightDismissOverlayModeProperty at the caller's precedence; this method adds
		/// nothing beyond the cast and the choice of field.
		/// </summary>
		private static void SetLightDismissOverlayMode(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.DatePicker.LightDismissOverlayModeProperty, value, precedence);
		}
	}
}
