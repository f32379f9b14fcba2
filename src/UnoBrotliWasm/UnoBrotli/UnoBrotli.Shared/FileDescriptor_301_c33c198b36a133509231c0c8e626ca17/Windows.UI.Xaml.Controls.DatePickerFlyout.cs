/*
 * Registers binding metadata for DatePickerFlyout. Build chains into MetadataBuilder_173, which
 * adds PickerFlyoutBase's Title after calling MetadataBuilder_165. This builder then adds ten date
 * properties of its own and, only for a record it created, a constructor activator. All ten
 * properties are read-write, and every accessor casts the instance to DependencyObject and
 * forwards to GetValue or SetValue with a DatePickerFlyout DependencyProperty field and the
 * caller's precedence.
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
	/// Static and stateless; the parameterless Build always starts a new record.
	/// </summary>
	internal static class MetadataBuilder_172 {
		internal static IBindableType Build() {
			return Build(null);
		}

		/// <summary>
		/// With a parent, the given record gains this type's and its base builders' properties and
		/// is returned. Without one, a fresh record for DatePickerFlyout is made, with typeIndex
		/// passed through as written.
		/// </summary>
		internal static IBindableType Build(BindableType parent) {
			var bindableType = parent ?? new BindableType(typeIndex: 26, typeof(global::Windows.UI.Xaml.Controls.DatePickerFlyout));
			// Called before any DatePickerFlyout property is added, so entries go in base first:
			// MetadataBuilder_165's, then Title, then the ten below. Passing the non-null
			// bindableType makes the base builder extend this record instead of creating its own.
			global::UnoBrotli.Wasm.MetadataBuilder_173.Build(bindableType);
			// Added after the base chain has run and only when this builder made the record, so
			// this builder never puts a DatePickerFlyout activator on a record supplied by a
			// caller.
			if (parent == null) {
				bindableType.AddActivator(CreateInstance);
			}

			// This set matches DatePicker's date properties minus Header, HeaderTemplate,
			// Orientation, SelectedDate and LightDismissOverlayMode, so there is no nullable date
			// here.
			bindableType.AddProperty(name: "Date", type: typeof(global::System.DateTimeOffset), getter: GetDate, setter: SetDate);
			bindableType.AddProperty(name: "DayVisible", type: typeof(bool), getter: GetDayVisible, setter: SetDayVisible);
			bindableType.AddProperty(name: "MonthVisible", type: typeof(bool), getter: GetMonthVisible, setter: SetMonthVisible);
			bindableType.AddProperty(name: "YearVisible", type: typeof(bool), getter: GetYearVisible, setter: SetYearVisible);
			// MaxYear and MinYear are full DateTimeOffset values, not year numbers.
			bindableType.AddProperty(name: "MaxYear", type: typeof(global::System.DateTimeOffset), getter: GetMaxYear, setter: SetMaxYear);
			bindableType.AddProperty(name: "MinYear", type: typeof(global::System.DateTimeOffset), getter: GetMinYear, setter: SetMinYear);
			bindableType.AddProperty(name: "CalendarIdentifier", type: typeof(string), getter: GetCalendarIdentifier, setter: SetCalendarIdentifier);
			bindableType.AddProperty(name: "DayFormat", type: typeof(string), getter: GetDayFormat, setter: SetDayFormat);
			bindableType.AddProperty(name: "MonthFormat", type: typeof(string), getter: GetMonthFormat, setter: SetMonthFormat);
			bindableType.AddProperty(name: "YearFormat", type: typeof(string), getter: GetYearFormat, setter: SetYearFormat);
			return bindableType;
		}

		/// <summary>
		/// Requires DatePickerFlyout's parameterless constructor and is used only when this builder
		/// owns the record.
		/// </summary>
		private static object CreateInstance() {
			return new global::Windows.UI.Xaml.Controls.DatePickerFlyout();
		}

		/// <summary>
		/// Uses the DatePickerFlyout field, not the DatePicker field of the same name, so each
		/// builder must name its own class's field.
		/// </summary>
		private static object GetDate(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			return ((global::Windows.UI.Xaml.DependencyObject)instance)
				.GetValue(global::Windows.UI.Xaml.Controls.DatePickerFlyout.DateProperty, precedence);
		}

		/// <summary>
		/// The boxed value goes to SetValue without a check here, and the caller's precedence is
		/// forwarded unchanged.
		/// </summary>
		private static void SetDate(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.DatePickerFlyout.DateProperty, value, precedence);
		}

		private static object GetDayVisible(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			return ((global::Windows.UI.Xaml.DependencyObject)instance)
				.GetValue(global::Windows.UI.Xaml.Controls.DatePickerFlyout.DayVisibleProperty, precedence);
		}

		private static void SetDayVisible(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.DatePickerFlyout.DayVisibleProperty, value, precedence);
		}

		/// <summary>
		/// Each visibility getter and setter pair must name the same field, or reads and writes
		/// would reach different slots.
		/// </summary>
		private static object GetMonthVisible(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			return ((global::Windows.UI.Xaml.DependencyObject)instance)
				.GetValue(global::Windows.UI.Xaml.Controls.DatePickerFlyout.MonthVisibleProperty, precedence);
		}

		private static void SetMonthVisible(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.DatePickerFlyout.MonthVisibleProperty, value, precedence);
		}

		private static object GetYearVisible(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			return ((global::Windows.UI.Xaml.DependencyObject)instance)
				.GetValue(global::Windows.UI.Xaml.Controls.DatePickerFlyout.YearVisibleProperty, precedence);
		}

		private static void SetYearVisible(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.DatePickerFlyout.YearVisibleProperty, value, precedence);
		}

		private static object GetMaxYear(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			return ((global::Windows.UI.Xaml.DependencyObject)instance)
				.GetValue(global::Windows.UI.Xaml.Controls.DatePickerFlyout.MaxYearProperty, precedence);
		}

		private static void SetMaxYear(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.DatePickerFlyout.MaxYearProperty, value, precedence);
		}

		/// <summary>
		/// Reads MinYearProperty; mixing it up with MaxYearProperty would exchange the bounds
		/// without any error.
		/// </summary>
		private static object GetMinYear(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			return ((global::Windows.UI.Xaml.DependencyObject)instance)
				.GetValue(global::Windows.UI.Xaml.Controls.DatePickerFlyout.MinYearProperty, precedence);
		}

		private static void SetMinYear(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.DatePickerFlyout.MinYearProperty, value, precedence);
		}

		/// <summary>
		/// The registration declares a string, but the object returned here is not cast or checked.
		/// </summary>
		private static object GetCalendarIdentifier(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			return ((global::Windows.UI.Xaml.DependencyObject)instance)
				.GetValue(global::Windows.UI.Xaml.Controls.DatePickerFlyout.CalendarIdentifierProperty, precedence);
		}

		private static void SetCalendarIdentifier(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.DatePickerFlyout.CalendarIdentifierProperty, value, precedence);
		}

		private static object GetDayFormat(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			return ((global::Windows.UI.Xaml.DependencyObject)instance)
				.GetValue(global::Windows.UI.Xaml.Controls.DatePickerFlyout.DayFormatProperty, precedence);
		}

		private static void SetDayFormat(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.DatePickerFlyout.DayFormatProperty, value, precedence);
		}

		private static object GetMonthFormat(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			return ((global::Windows.UI.Xaml.DependencyObject)instance)
				.GetValue(global::Windows.UI.Xaml.Controls.DatePickerFlyout.MonthFormatProperty, precedence);
		}

		private static void SetMonthFormat(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.DatePickerFlyout.MonthFormatProperty, value, precedence);
		}

		/// <summary>
		/// YearFormat is the last of the ten registered properties; this getter and the setter
		/// below complete the set.
		/// </summary>
		private static object GetYearFormat(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			return ((global::Windows.UI.Xaml.DependencyObject)instance)
				.GetValue(global::Windows.UI.Xaml.Controls.DatePickerFlyout.YearFormatProperty, precedence);
		}

		/// <summary>
		/// Forwards to YearFormatProperty at the given precedence, as every setter in this builder
		/// does.
		/// </summary>
		private static void SetYearFormat(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.DatePickerFlyout.YearFormatProperty, value, precedence);
		}
	}
}
