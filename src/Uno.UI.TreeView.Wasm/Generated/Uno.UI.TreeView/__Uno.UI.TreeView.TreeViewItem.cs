/*
 * Builds the data-binding metadata for TreeViewItem, following the same pattern as the ToolTip and
 * TreeView builders. Build registers each property's name, type and accessor delegates on a
 * BindableType descriptor. Before TreeViewItem's own properties, it runs MetadataBuilder_225.Build
 * on the same descriptor to add the inherited members. Every property here has both a getter and a
 * setter. Each accessor forwards to GetValue or SetValue on the matching TreeViewItem dependency
 * property, passing the caller's precedence along.
 */
using System;
using System.Windows;
using Windows.UI.Xaml.Data;

#pragma warning disable 169 // Field is never used (the backing field can be used by Xaml's DependencyPropertyGenerator)

namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_295
	{
		/// <summary>
		/// Describes TreeViewItem itself; the null argument makes the other overload create the
		/// descriptor and register the activator.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		/// <summary>
		/// A supplied parent descriptor receives the TreeViewItem members on behalf of a derived
		/// type, without a TreeViewItem activator.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			Uno.UI.DataBinding.BindableType target = parent ?? new Uno.UI.DataBinding.BindableType(148, typeof(Windows.UI.Xaml.Controls.TreeViewItem));
			// Running the base builder first on the shared descriptor puts the inherited members
			// ahead of the ones added below.
			MetadataBuilder_225.Build(target);
			// Skipping the activator for a supplied parent leaves the parent builder's own
			// activator in place, so constructing through that descriptor does not yield a plain
			// TreeViewItem.
			if(parent == null)
			{
				target.AddActivator(CreateInstance);
			}
			// Both glyph properties are declared as string, so bound values are described as text.
			target.AddProperty("CollapsedGlyph", typeof(string), GetCollapsedGlyph, SetCollapsedGlyph);
			target.AddProperty("ExpandedGlyph", typeof(string), GetExpandedGlyph, SetExpandedGlyph);
			target.AddProperty("GlyphBrush", typeof(Windows.UI.Xaml.Media.Brush), GetGlyphBrush, SetGlyphBrush);
			target.AddProperty("GlyphOpacity", typeof(double), GetGlyphOpacity, SetGlyphOpacity);
			target.AddProperty("GlyphSize", typeof(double), GetGlyphSize, SetGlyphSize);
			target.AddProperty("IsExpanded", typeof(bool), GetIsExpanded, SetIsExpanded);
			// Unlike ToolTip's TemplateSettings, this template-settings property has a setter and
			// goes through the dependency-property store rather than a CLR property.
			target.AddProperty("TreeViewItemTemplateSettings", typeof(Windows.UI.Xaml.Controls.TreeViewItemTemplateSettings), GetTreeViewItemTemplateSettings, SetTreeViewItemTemplateSettings);
			target.AddProperty("HasUnrealizedChildren", typeof(bool), GetHasUnrealizedChildren, SetHasUnrealizedChildren);
			// This ItemsSource is a separate registration on the TreeViewItem descriptor, bound to
			// TreeViewItem.ItemsSourceProperty, even though TreeView's descriptor uses the same
			// name.
			target.AddProperty("ItemsSource", typeof(object), GetItemsSource, SetItemsSource);

			return target;
		}

		/// <summary>
		/// Constructs a TreeViewItem with its default constructor, and is reached only through the
		/// parameterless Build.
		/// </summary>
		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Controls.TreeViewItem();
		}

		/// <summary>
		/// Each accessor below casts to TreeViewItem, so a mismatched instance throws
		/// InvalidCastException, and then reads or writes the dependency property at the given
		/// precedence.
		/// </summary>
		static private Object GetCollapsedGlyph(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Controls.TreeViewItem)instance).GetValue(Windows.UI.Xaml.Controls.TreeViewItem.CollapsedGlyphProperty, precedence);
		}
		static private void SetCollapsedGlyph(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((Windows.UI.Xaml.Controls.TreeViewItem)instance).SetValue(Windows.UI.Xaml.Controls.TreeViewItem.CollapsedGlyphProperty, value, precedence);
		}
		static private Object GetExpandedGlyph(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Controls.TreeViewItem)instance).GetValue(Windows.UI.Xaml.Controls.TreeViewItem.ExpandedGlyphProperty, precedence);
		}
		static private void SetExpandedGlyph(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((Windows.UI.Xaml.Controls.TreeViewItem)instance).SetValue(Windows.UI.Xaml.Controls.TreeViewItem.ExpandedGlyphProperty, value, precedence);
		}
		static private Object GetGlyphBrush(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Controls.TreeViewItem)instance).GetValue(Windows.UI.Xaml.Controls.TreeViewItem.GlyphBrushProperty, precedence);
		}
		static private void SetGlyphBrush(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((Windows.UI.Xaml.Controls.TreeViewItem)instance).SetValue(Windows.UI.Xaml.Controls.TreeViewItem.GlyphBrushProperty, value, precedence);
		}
		static private Object GetGlyphOpacity(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Controls.TreeViewItem)instance).GetValue(Windows.UI.Xaml.Controls.TreeViewItem.GlyphOpacityProperty, precedence);
		}
		static private void SetGlyphOpacity(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((Windows.UI.Xaml.Controls.TreeViewItem)instance).SetValue(Windows.UI.Xaml.Controls.TreeViewItem.GlyphOpacityProperty, value, precedence);
		}
		static private Object GetGlyphSize(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Controls.TreeViewItem)instance).GetValue(Windows.UI.Xaml.Controls.TreeViewItem.GlyphSizeProperty, precedence);
		}
		static private void SetGlyphSize(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((Windows.UI.Xaml.Controls.TreeViewItem)instance).SetValue(Windows.UI.Xaml.Controls.TreeViewItem.GlyphSizeProperty, value, precedence);
		}
		/// <summary>
		/// IsExpanded is read through GetValue at the requested precedence, so it can differ from
		/// the effective value when a higher layer is set.
		/// </summary>
		static private Object GetIsExpanded(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Controls.TreeViewItem)instance).GetValue(Windows.UI.Xaml.Controls.TreeViewItem.IsExpandedProperty, precedence);
		}
		static private void SetIsExpanded(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((Windows.UI.Xaml.Controls.TreeViewItem)instance).SetValue(Windows.UI.Xaml.Controls.TreeViewItem.IsExpandedProperty, value, precedence);
		}
		static private Object GetTreeViewItemTemplateSettings(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Controls.TreeViewItem)instance).GetValue(Windows.UI.Xaml.Controls.TreeViewItem.TreeViewItemTemplateSettingsProperty, precedence);
		}
		static private void SetTreeViewItemTemplateSettings(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((Windows.UI.Xaml.Controls.TreeViewItem)instance).SetValue(Windows.UI.Xaml.Controls.TreeViewItem.TreeViewItemTemplateSettingsProperty, value, precedence);
		}
		/// <summary>
		/// HasUnrealizedChildren is exposed as a plain bool read and write, with no extra logic in
		/// the descriptor.
		/// </summary>
		static private Object GetHasUnrealizedChildren(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Controls.TreeViewItem)instance).GetValue(Windows.UI.Xaml.Controls.TreeViewItem.HasUnrealizedChildrenProperty, precedence);
		}
		static private void SetHasUnrealizedChildren(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((Windows.UI.Xaml.Controls.TreeViewItem)instance).SetValue(Windows.UI.Xaml.Controls.TreeViewItem.HasUnrealizedChildrenProperty, value, precedence);
		}
		static private Object GetItemsSource(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Controls.TreeViewItem)instance).GetValue(Windows.UI.Xaml.Controls.TreeViewItem.ItemsSourceProperty, precedence);
		}
		/// <summary>
		/// The value goes straight to SetValue at the supplied precedence, with no conversion or
		/// check here.
		/// </summary>
		static private void SetItemsSource(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((Windows.UI.Xaml.Controls.TreeViewItem)instance).SetValue(Windows.UI.Xaml.Controls.TreeViewItem.ItemsSourceProperty, value, precedence);
		}
	}
}
