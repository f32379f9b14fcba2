/*
 * Adds PickerFlyoutBase's Title property to a binding record, after first letting
 * MetadataBuilder_165 add its entries, and returns that record.
 */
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
	internal static class MetadataBuilder_173 {
		internal static IBindableType Build() {
			return Build(null);
		}

		/// <summary>
		/// This builder adds no activator, even when it creates a new record because parent is
		/// null, so a record it starts has properties but no activator from this builder.
		/// </summary>
		internal static IBindableType Build(BindableType parent) {
			var bindableType = parent ?? new BindableType(typeIndex: 16, typeof(global::Windows.UI.Xaml.Controls.Primitives.PickerFlyoutBase));
			global::UnoBrotli.Wasm.MetadataBuilder_165.Build(bindableType);
			bindableType.AddProperty(name: "Title", type: typeof(string), getter: GetTitle, setter: SetTitle);
			return bindableType;
		}

		/// <summary>
		/// Reads Title through the dependency-property store at the caller's precedence; SetTitle
		/// writes the same field.
		/// </summary>
		private static object GetTitle(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			return ((global::Windows.UI.Xaml.DependencyObject)instance)
				.GetValue(global::Windows.UI.Xaml.Controls.Primitives.PickerFlyoutBase.TitleProperty, precedence);
		}

		private static void SetTitle(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.Primitives.PickerFlyoutBase.TitleProperty, value, precedence);
		}
	}
}
