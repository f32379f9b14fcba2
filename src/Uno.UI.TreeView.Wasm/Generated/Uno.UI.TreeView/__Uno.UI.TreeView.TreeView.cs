/*
 * Builds the data-binding metadata for the TreeView control in the same way as the other builders.
 * Build fills a BindableType descriptor with each property's name, declared type and getter and
 * setter delegates. It first calls MetadataBuilder_001.Build on the same descriptor, so inherited
 * members are registered before TreeView's own. The activator is added only when this builder
 * creates the descriptor itself. RootNodes and SelectedNodes read the control's CLR properties and
 * have no setter. Every other property forwards to GetValue or SetValue on its dependency
 * property, with the caller's precedence.
 */
using System;
using System.Windows;
using System.Collections.Generic;
using Windows.UI.Xaml.Data;

#pragma warning disable 169 // Field is never used (the backing field can be used by Xaml's DependencyPropertyGenerator)

namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_294
	{
		/// <summary>
		/// Describes TreeView itself: passing null to the other overload creates the descriptor and
		/// attaches the TreeView activator.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		/// <summary>
		/// With a non-null parent, the TreeView members are added to that caller's descriptor, and
		/// the caller's own activator is left in place.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			Uno.UI.DataBinding.BindableType target = parent ?? new Uno.UI.DataBinding.BindableType(143, typeof(Windows.UI.Xaml.Controls.TreeView));
			// The base builder runs before the AddProperty calls, so members it registers come
			// first on the shared descriptor.
			MetadataBuilder_001.Build(target);
			// Only the descriptor created just above gets a TreeView activator; a supplied parent
			// belongs to another type's builder.
			if(parent == null)
			{
				target.AddActivator(CreateInstance);
			}
			// RootNodes and SelectedNodes are registered without setters, so the descriptor can
			// hand out the existing lists but never replace them, and any change must go through
			// the returned IList.
			target.AddProperty("RootNodes", typeof(System.Collections.Generic.IList<Windows.UI.Xaml.Controls.TreeViewNode>), GetRootNodes, null);
			target.AddProperty("SelectedNodes", typeof(System.Collections.Generic.IList<Windows.UI.Xaml.Controls.TreeViewNode>), GetSelectedNodes, null);
			target.AddProperty("SelectionMode", typeof(Windows.UI.Xaml.Controls.TreeViewSelectionMode), GetSelectionMode, SetSelectionMode);
			target.AddProperty("CanDragItems", typeof(bool), GetCanDragItems, SetCanDragItems);
			target.AddProperty("CanReorderItems", typeof(bool), GetCanReorderItems, SetCanReorderItems);
			target.AddProperty("ItemContainerStyle", typeof(Windows.UI.Xaml.Style), GetItemContainerStyle, SetItemContainerStyle);
			target.AddProperty("ItemContainerStyleSelector", typeof(Windows.UI.Xaml.Controls.StyleSelector), GetItemContainerStyleSelector, SetItemContainerStyleSelector);
			target.AddProperty("ItemContainerTransitions", typeof(Windows.UI.Xaml.Media.Animation.TransitionCollection), GetItemContainerTransitions, SetItemContainerTransitions);
			target.AddProperty("ItemTemplate", typeof(Windows.UI.Xaml.DataTemplate), GetItemTemplate, SetItemTemplate);
			target.AddProperty("ItemTemplateSelector", typeof(Windows.UI.Xaml.Controls.DataTemplateSelector), GetItemTemplateSelector, SetItemTemplateSelector);
			// ItemsSource is declared as object, so the descriptor records no element or
			// collection type for it.
			target.AddProperty("ItemsSource", typeof(object), GetItemsSource, SetItemsSource);

			return target;
		}

		/// <summary>
		/// Constructs a TreeView with its default constructor, and is used only when Build was
		/// called without a parent.
		/// </summary>
		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Controls.TreeView();
		}

		/// <summary>
		/// Reads the CLR property directly, so the precedence argument has no effect on the result.
		/// </summary>
		static private Object GetRootNodes(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Controls.TreeView)instance).RootNodes;
		}
		static private Object GetSelectedNodes(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Controls.TreeView)instance).SelectedNodes;
		}
		/// <summary>
		/// From here on, each getter casts to TreeView and calls GetValue with the caller's
		/// precedence, and each setter calls SetValue the same way; an instance of another type
		/// throws InvalidCastException at the cast.
		/// </summary>
		static private Object GetSelectionMode(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Controls.TreeView)instance).GetValue(Windows.UI.Xaml.Controls.TreeView.SelectionModeProperty, precedence);
		}
		static private void SetSelectionMode(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((Windows.UI.Xaml.Controls.TreeView)instance).SetValue(Windows.UI.Xaml.Controls.TreeView.SelectionModeProperty, value, precedence);
		}
		static private Object GetCanDragItems(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Controls.TreeView)instance).GetValue(Windows.UI.Xaml.Controls.TreeView.CanDragItemsProperty, precedence);
		}
		static private void SetCanDragItems(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((Windows.UI.Xaml.Controls.TreeView)instance).SetValue(Windows.UI.Xaml.Controls.TreeView.CanDragItemsProperty, value, precedence);
		}
		static private Object GetCanReorderItems(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Controls.TreeView)instance).GetValue(Windows.UI.Xaml.Controls.TreeView.CanReorderItemsProperty, precedence);
		}
		static private void SetCanReorderItems(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((Windows.UI.Xaml.Controls.TreeView)instance).SetValue(Windows.UI.Xaml.Controls.TreeView.CanReorderItemsProperty, value, precedence);
		}
		static private Object GetItemContainerStyle(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Controls.TreeView)instance).GetValue(Windows.UI.Xaml.Controls.TreeView.ItemContainerStyleProperty, precedence);
		}
		static private void SetItemContainerStyle(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((Windows.UI.Xaml.Controls.TreeView)instance).SetValue(Windows.UI.Xaml.Controls.TreeView.ItemContainerStyleProperty, value, precedence);
		}
		static private Object GetItemContainerStyleSelector(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Controls.TreeView)instance).GetValue(Windows.UI.Xaml.Controls.TreeView.ItemContainerStyleSelectorProperty, precedence);
		}
		static private void SetItemContainerStyleSelector(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((Windows.UI.Xaml.Controls.TreeView)instance).SetValue(Windows.UI.Xaml.Controls.TreeView.ItemContainerStyleSelectorProperty, value, precedence);
		}
		/// <summary>
		/// ItemContainerTransitions has a setter, so the whole collection value can be replaced at
		/// a precedence layer, unlike RootNodes and SelectedNodes.
		/// </summary>
		static private Object GetItemContainerTransitions(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Controls.TreeView)instance).GetValue(Windows.UI.Xaml.Controls.TreeView.ItemContainerTransitionsProperty, precedence);
		}
		static private void SetItemContainerTransitions(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((Windows.UI.Xaml.Controls.TreeView)instance).SetValue(Windows.UI.Xaml.Controls.TreeView.ItemContainerTransitionsProperty, value, precedence);
		}
		static private Object GetItemTemplate(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Controls.TreeView)instance).GetValue(Windows.UI.Xaml.Controls.TreeView.ItemTemplateProperty, precedence);
		}
		static private void SetItemTemplate(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((Windows.UI.Xaml.Controls.TreeView)instance).SetValue(Windows.UI.Xaml.Controls.TreeView.ItemTemplateProperty, value, precedence);
		}
		static private Object GetItemTemplateSelector(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Controls.TreeView)instance).GetValue(Windows.UI.Xaml.Controls.TreeView.ItemTemplateSelectorProperty, precedence);
		}
		static private void SetItemTemplateSelector(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((Windows.UI.Xaml.Controls.TreeView)instance).SetValue(Windows.UI.Xaml.Controls.TreeView.ItemTemplateSelectorProperty, value, precedence);
		}
		/// <summary>
		/// The getter returns whatever object is stored at the requested precedence for
		/// ItemsSource, with no conversion.
		/// </summary>
		static private Object GetItemsSource(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Controls.TreeView)instance).GetValue(Windows.UI.Xaml.Controls.TreeView.ItemsSourceProperty, precedence);
		}
		/// <summary>
		/// The value is passed to SetValue as-is, and the descriptor's object type places no
		/// constraint on it.
		/// </summary>
		static private void SetItemsSource(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((Windows.UI.Xaml.Controls.TreeView)instance).SetValue(Windows.UI.Xaml.Controls.TreeView.ItemsSourceProperty, value, precedence);
		}
	}
}
