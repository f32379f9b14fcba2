/*
 * Describes ListPickerFlyout to Uno's binding layer. Build creates or reuses a BindableType and
 * lets MetadataBuilder_173 add its registrations to that record first. It attaches a
 * ListPickerFlyout factory only when the record is new, then registers nine properties.
 * SelectedItems is the single read-only entry and is read from the control itself. The other eight
 * are dependency-property pairs whose getters and setters pass the caller's precedence to GetValue
 * and SetValue unchanged.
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
	internal static class MetadataBuilder_221
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(
				parent: null
			);
		}

		/// <summary>
		/// Passing a parent merges these properties into that record without adding an activator;
		/// this method does the same when it hands its own record to MetadataBuilder_173.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(25u, typeof(global::Windows.UI.Xaml.Controls.ListPickerFlyout));

			// Runs before the activator and the properties below are added, so the record already
			// carries those registrations when they are added.
			global::UnoBrotli.Wasm.MetadataBuilder_173.Build(builder);

			if (parent == null)
			{
				builder.AddActivator(CreateInstance);
			}

			// Null setter: the collection can be read through this record but not replaced.
			builder.AddProperty("SelectedItems", typeof(global::System.Collections.Generic.IList<object>), GetSelectedItems, null);
			builder.AddProperty("DisplayMemberPath", typeof(string), GetDisplayMemberPath, SetDisplayMemberPath);
			builder.AddProperty("ItemTemplate", typeof(global::Windows.UI.Xaml.DataTemplate), GetItemTemplate, SetItemTemplate);
			// ItemsSource is registered as object, so any value reaches SetValue without a type
			// check in this class.
			builder.AddProperty("ItemsSource", typeof(object), GetItemsSource, SetItemsSource);
			// SelectedIndex, SelectedItem and SelectedValue are three separate registrations.
			// Nothing in these accessors keeps them in step; each one touches only its own
			// dependency property.
			builder.AddProperty("SelectedIndex", typeof(int), GetSelectedIndex, SetSelectedIndex);
			builder.AddProperty("SelectedItem", typeof(object), GetSelectedItem, SetSelectedItem);
			builder.AddProperty("SelectedValuePath", typeof(string), GetSelectedValuePath, SetSelectedValuePath);
			builder.AddProperty("SelectedValue", typeof(object), GetSelectedValue, SetSelectedValue);
			// Typed as ListPickerFlyoutSelectionMode, a different enum from the SelectionMode
			// registered for ListBox.
			builder.AddProperty("SelectionMode", typeof(global::Windows.UI.Xaml.Controls.ListPickerFlyoutSelectionMode), GetSelectionMode, SetSelectionMode);

			return builder;
		}

        
		// CreateInstance
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.ListPickerFlyout();
		}

		// GetSelectedItems
		private static object GetSelectedItems(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// The outer cast matches the registered IList<object> type and throws
			// InvalidCastException if the object does not implement that interface; an instance
			// that is not a ListPickerFlyout fails at the inner cast.
			return (global::System.Collections.Generic.IList<object>)((global::Windows.UI.Xaml.Controls.ListPickerFlyout)instance).SelectedItems;
		}

		// GetDisplayMemberPath
		private static object GetDisplayMemberPath(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// Reads through the dependency property rather than the CLR accessor and forwards
			// precedence as received; the result is returned as object with no cast to string.
			return instance.GetValue(global::Windows.UI.Xaml.Controls.ListPickerFlyout.DisplayMemberPathProperty, precedence);
		}

		// SetDisplayMemberPath
		private static void SetDisplayMemberPath(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(global::Windows.UI.Xaml.Controls.ListPickerFlyout.DisplayMemberPathProperty, value, precedence);
		}

		// GetItemTemplate
		private static object GetItemTemplate(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(global::Windows.UI.Xaml.Controls.ListPickerFlyout.ItemTemplateProperty, precedence);
		}

		// SetItemTemplate
		private static void SetItemTemplate(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(global::Windows.UI.Xaml.Controls.ListPickerFlyout.ItemTemplateProperty, value, precedence);
		}

		// GetItemsSource
		private static object GetItemsSource(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(global::Windows.UI.Xaml.Controls.ListPickerFlyout.ItemsSourceProperty, precedence);
		}

		// SetItemsSource
		private static void SetItemsSource(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(global::Windows.UI.Xaml.Controls.ListPickerFlyout.ItemsSourceProperty, value, precedence);
		}

		// GetSelectedIndex
		private static object GetSelectedIndex(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(global::Windows.UI.Xaml.Controls.ListPickerFlyout.SelectedIndexProperty, precedence);
		}

		// SetSelectedIndex
		private static void SetSelectedIndex(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// value is passed to SetValue as an object with no range or type check here, so an
			// index such as -1, or one past the item count, goes through unchanged.
			instance.SetValue(global::Windows.UI.Xaml.Controls.ListPickerFlyout.SelectedIndexProperty, value, precedence);
		}

		// GetSelectedItem
		private static object GetSelectedItem(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(global::Windows.UI.Xaml.Controls.ListPickerFlyout.SelectedItemProperty, precedence);
		}

		// SetSelectedItem
		private static void SetSelectedItem(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(global::Windows.UI.Xaml.Controls.ListPickerFlyout.SelectedItemProperty, value, precedence);
		}

		// GetSelectedValuePath
		private static object GetSelectedValuePath(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(global::Windows.UI.Xaml.Controls.ListPickerFlyout.SelectedValuePathProperty, precedence);
		}

		// SetSelectedValuePath
		private static void SetSelectedValuePath(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(global::Windows.UI.Xaml.Controls.ListPickerFlyout.SelectedValuePathProperty, value, precedence);
		}

		// GetSelectedValue
		private static object GetSelectedValue(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(global::Windows.UI.Xaml.Controls.ListPickerFlyout.SelectedValueProperty, precedence);
		}

		// SetSelectedValue
		private static void SetSelectedValue(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(global::Windows.UI.Xaml.Controls.ListPickerFlyout.SelectedValueProperty, value, precedence);
		}

		// GetSelectionMode
		private static object GetSelectionMode(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(global::Windows.UI.Xaml.Controls.ListPickerFlyout.SelectionModeProperty, precedence);
		}

		// SetSelectionMode
		private static void SetSelectionMode(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(global::Windows.UI.Xaml.Controls.ListPickerFlyout.SelectionModeProperty, value, precedence);
		}
	}
}
