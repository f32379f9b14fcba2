/*
 * Registers binding metadata for DatePickedEventArgs. Build either creates a new BindableType
 * record or extends the one passed in. It attaches a constructor activator only when it created
 * the record itself, then adds six named properties, each wired to a static getter. The first four
 * getters cast the instance and read a CLR property directly. DataContext and TemplatedParent
 * instead go through the dependency-property store with the caller's precedence, and they are the
 * only two with setters.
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
	/// Holds no state and every member is static, so each parameterless Build call produces a fresh
	/// record.
	/// </summary>
	internal static class MetadataBuilder_170 {
		internal static IBindableType Build() {
			return Build(null);
		}

		/// <summary>
		/// When parent is given, that same object gets this type's properties appended and is
		/// returned. No activator is added in that case, because the record belongs to the caller's
		/// type and should not construct a DatePickedEventArgs.
		/// </summary>
		internal static IBindableType Build(BindableType parent) {
			var bindableType = parent ?? new BindableType(typeIndex: 6, typeof(global::Windows.UI.Xaml.Controls.DatePickedEventArgs));
			if (parent == null) {
				bindableType.AddActivator(CreateInstance);
			}

			// NewDate, OldDate, Dispatcher and IsStoreInitialized are registered with a null
			// setter, so they can only be read through this record.
			bindableType.AddProperty(name: "NewDate", type: typeof(global::System.DateTimeOffset), getter: GetNewDate, setter: null);
			bindableType.AddProperty(name: "OldDate", type: typeof(global::System.DateTimeOffset), getter: GetOldDate, setter: null);
			bindableType.AddProperty(name: "Dispatcher", type: typeof(global::Windows.UI.Core.CoreDispatcher), getter: GetDispatcher, setter: null);
			bindableType.AddProperty(name: "IsStoreInitialized", type: typeof(bool), getter: GetIsStoreInitialized, setter: null);
			bindableType.AddProperty(name: "DataContext", type: typeof(object), getter: GetDataContext, setter: SetDataContext);
			bindableType.AddProperty(name: "TemplatedParent", type: typeof(global::Windows.UI.Xaml.DependencyObject), getter: GetTemplatedParent, setter: SetTemplatedParent);
			return bindableType;
		}

		private static object CreateInstance() {
			return new global::Windows.UI.Xaml.Controls.DatePickedEventArgs();
		}

		/// <summary>
		/// The precedence argument fits the shared getter shape but is not consulted, since the
		/// value comes straight from the CLR property. An instance of another type makes the cast
		/// throw InvalidCastException, and a null instance passes the cast but throws
		/// NullReferenceException on the property read.
		/// </summary>
		private static object GetNewDate(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			var castedInstance = (global::Windows.UI.Xaml.Controls.DatePickedEventArgs)instance;
			return castedInstance.NewDate;
		}

		private static object GetOldDate(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			var castedInstance = (global::Windows.UI.Xaml.Controls.DatePickedEventArgs)instance;
			return castedInstance.OldDate;
		}

		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			var castedInstance = (global::Windows.UI.Xaml.Controls.DatePickedEventArgs)instance;
			return castedInstance.Dispatcher;
		}

		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			var castedInstance = (global::Windows.UI.Xaml.Controls.DatePickedEventArgs)instance;
			return castedInstance.IsStoreInitialized;
		}

		/// <summary>
		/// Unlike the CLR-property getters above, this reads through the dependency-property store
		/// and forwards the caller's precedence to GetValue.
		/// </summary>
		private static object GetDataContext(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			return ((global::Windows.UI.Xaml.DependencyObject)instance)
				.GetValue(global::Windows.UI.Xaml.Controls.DatePickedEventArgs.DataContextProperty, precedence);
		}

		/// <summary>
		/// Writes at the given precedence; the value is passed on as an untyped object and is not
		/// type-checked here.
		/// </summary>
		private static void SetDataContext(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.DatePickedEventArgs.DataContextProperty, value, precedence);
		}

		private static object GetTemplatedParent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			return ((global::Windows.UI.Xaml.DependencyObject)instance)
				.GetValue(global::Windows.UI.Xaml.Controls.DatePickedEventArgs.TemplatedParentProperty, precedence);
		}

		private static void SetTemplatedParent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.DatePickedEventArgs.TemplatedParentProperty, value, precedence);
		}
	}
}
