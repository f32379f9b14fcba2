/*
 * Describes ListBox to Uno's binding layer. Build creates or reuses a BindableType, has
 * MetadataBuilder_160 add its registrations to that same record, adds a ListBox factory only when
 * the record is new, and registers three properties. SelectedItems is read-only and read straight
 * from the control. SelectionMode and SingleSelectionFollowsFocus are read and written through
 * their dependency properties with the caller's precedence.
 */
#pragma warning disable 105
using System.Windows;
using Windows.UI.Xaml;
using System.Collections.Generic;
using System.Collections;
using Windows.Foundation.Collections;
using Windows.UI;
using Uno;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Interop;
using Windows.UI.Xaml.Controls;
using Windows.Foundation;
using Uno.UI.Xaml.Input;
#pragma warning restore 105
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_219
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(
				parent: null
			);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// When a parent is supplied, its record is filled in place and no activator is
			// attached here.
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(154u, typeof(global::Windows.UI.Xaml.Controls.ListBox));

			global::UnoBrotli.Wasm.MetadataBuilder_160.Build(builder);

			if (parent == null)
			{
				builder.AddActivator(CreateInstance);
			}

			// Registered as IList<object> with a null setter, so bindings can read the collection,
			// but this record offers no way to replace it.
			builder.AddProperty("SelectedItems", typeof(global::System.Collections.Generic.IList<object>), GetSelectedItems, null);
			builder.AddProperty("SelectionMode", typeof(global::Windows.UI.Xaml.Controls.SelectionMode), GetSelectionMode, SetSelectionMode);
			builder.AddProperty("SingleSelectionFollowsFocus", typeof(bool), GetSingleSelectionFollowsFocus, SetSingleSelectionFollowsFocus);

			return builder;
		}

        
		// CreateInstance
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.ListBox();
		}

		// GetSelectedItems
		private static object GetSelectedItems(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// The outer cast matches the registered IList<object> type. An explicit cast to an
			// interface throws InvalidCastException at run time if the object does not implement
			// it, and an instance that is not a ListBox fails at the inner cast.
			return (global::System.Collections.Generic.IList<object>)((global::Windows.UI.Xaml.Controls.ListBox)instance).SelectedItems;
		}

		// GetSelectionMode
		private static object GetSelectionMode(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(global::Windows.UI.Xaml.Controls.ListBox.SelectionModeProperty, precedence);
		}

		// SetSelectionMode
		private static void SetSelectionMode(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(global::Windows.UI.Xaml.Controls.ListBox.SelectionModeProperty, value, precedence);
		}

		// GetSingleSelectionFollowsFocus
		private static object GetSingleSelectionFollowsFocus(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(global::Windows.UI.Xaml.Controls.ListBox.SingleSelectionFollowsFocusProperty, precedence);
		}

		// SetSingleSelectionFollowsFocus
		private static void SetSingleSelectionFollowsFocus(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(global::Windows.UI.Xaml.Controls.ListBox.SingleSelectionFollowsFocusProperty, value, precedence);
		}
	}
}
