/*
 * Builds the binding metadata for Pivot: a BindableType that carries, by name, a declared type
 * plus a getter and setter delegate for each of thirteen dependency properties, and an activator
 * when the object is created here. The parameterless Build starts a fresh BindableType. The
 * overload taking a parent fills in the one it is given, which is how builders chain along a class
 * hierarchy, as the ProgressBar builder does with the RangeBase one. Before adding its own entries
 * it hands the same object to MetadataBuilder_141.Build, so whatever that call adds comes first.
 * Each accessor is a static method that forwards the instance, the Pivot dependency property and
 * the optional precedence to DependencyObjectExtensions, leaving storage to that class.
 */
using System.Runtime;
using Uno;
using Uno.Extensions;
using Uno.UI;
using Uno.UI.Xaml;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;
using Uno.Foundation;
using Uno.UI.Xaml;
using Uno.CompilerServices;

namespace UnoBrotli.Wasm
{
	/// <summary>
	/// Holds no state: every Build call works on the BindableType it creates or is handed, so two
	/// parameterless calls yield two separate objects.
	/// </summary>
	internal static class MetadataBuilder_251
	{
		/// <summary>
		/// Entry point for Pivot itself. Passing null makes the overload below allocate the
		/// BindableType and register the activator.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		/// <summary>
		/// When parent is non-null it is filled and returned as is, with no activator added, so a
		/// builder for a type derived from Pivot can reuse these entries. When parent is null, a
		/// new BindableType is created for typeof(Pivot).
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var res = parent ?? new global::Uno.UI.DataBinding.BindableType(158, typeof(global::Windows.UI.Xaml.Controls.Pivot));
			// Runs before the activator and the Pivot entries are added, so anything
			// MetadataBuilder_141 registers on res precedes them. res is never null here, since it
			// is either parent or a fresh object.
			MetadataBuilder_141.Build(res);
			// Skipped when a caller supplies parent, so the activator choice stays with the
			// builder that created the object.
			if(parent == null)
			{
				res.AddActivator(CreateInstance);
			}
			// Each entry pairs a name and a declared type with a getter and a setter. The
			// accessors hard-code the matching Pivot dependency property, so the name, the type
			// and the property they touch must be kept in step by hand.
			res.AddProperty("SlideInAnimationGroup", typeof(global::Windows.UI.Xaml.Controls.PivotSlideInAnimationGroup), GetSlideInAnimationGroup, SetSlideInAnimationGroup);
			res.AddProperty("HeaderFocusVisualPlacement", typeof(global::Windows.UI.Xaml.Controls.PivotHeaderFocusVisualPlacement), GetHeaderFocusVisualPlacement, SetHeaderFocusVisualPlacement);
			res.AddProperty("IsHeaderItemsCarouselEnabled", typeof(bool), GetIsHeaderItemsCarouselEnabled, SetIsHeaderItemsCarouselEnabled);
			res.AddProperty("HeaderTemplate", typeof(global::Windows.UI.Xaml.DataTemplate), GetHeaderTemplate, SetHeaderTemplate);
			res.AddProperty("IsLocked", typeof(bool), GetIsLocked, SetIsLocked);
			// SelectedIndex is declared as int, but its setter still takes object and passes it on
			// unchanged; no conversion to int is done in this builder.
			res.AddProperty("SelectedIndex", typeof(int), GetSelectedIndex, SetSelectedIndex);
			// SelectedItem, Title, LeftHeader and RightHeader are declared as object, so this
			// metadata puts no type limit on values written to them.
			res.AddProperty("SelectedItem", typeof(object), GetSelectedItem, SetSelectedItem);
			res.AddProperty("Title", typeof(object), GetTitle, SetTitle);
			res.AddProperty("TitleTemplate", typeof(global::Windows.UI.Xaml.DataTemplate), GetTitleTemplate, SetTitleTemplate);
			res.AddProperty("LeftHeader", typeof(object), GetLeftHeader, SetLeftHeader);
			res.AddProperty("LeftHeaderTemplate", typeof(global::Windows.UI.Xaml.DataTemplate), GetLeftHeaderTemplate, SetLeftHeaderTemplate);
			res.AddProperty("RightHeader", typeof(object), GetRightHeader, SetRightHeader);
			res.AddProperty("RightHeaderTemplate", typeof(global::Windows.UI.Xaml.DataTemplate), GetRightHeaderTemplate, SetRightHeaderTemplate);
			return res;
		}

		/// <summary>
		/// Used only as the activator for a standalone Pivot type. It runs the parameterless Pivot
		/// constructor, so every call returns a new control.
		/// </summary>
		static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.Pivot();
		}

		/// <summary>
		/// Passes the untyped instance and the nullable precedence straight to
		/// DependencyObjectExtensions.GetValue with Pivot.SlideInAnimationGroupProperty. There is
		/// no cast or null check here, so a null or non-Pivot instance is handled by that call.
		/// </summary>
		static object GetSlideInAnimationGroup(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Pivot.SlideInAnimationGroupProperty, precedence);
		}
		/// <summary>
		/// Mirror of the getter: value and precedence go through untouched, so a null precedence
		/// reaches SetValue as null rather than being replaced with a default.
		/// </summary>
		static void SetSlideInAnimationGroup(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Pivot.SlideInAnimationGroupProperty, value, precedence);
		}
		static object GetHeaderFocusVisualPlacement(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Pivot.HeaderFocusVisualPlacementProperty, precedence);
		}
		static void SetHeaderFocusVisualPlacement(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Pivot.HeaderFocusVisualPlacementProperty, value, precedence);
		}
		/// <summary>
		/// Returns object even though the entry is declared bool, so callers must unbox the result
		/// themselves.
		/// </summary>
		static object GetIsHeaderItemsCarouselEnabled(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Pivot.IsHeaderItemsCarouselEnabledProperty, precedence);
		}
		static void SetIsHeaderItemsCarouselEnabled(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Pivot.IsHeaderItemsCarouselEnabledProperty, value, precedence);
		}
		static object GetHeaderTemplate(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Pivot.HeaderTemplateProperty, precedence);
		}
		static void SetHeaderTemplate(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Pivot.HeaderTemplateProperty, value, precedence);
		}
		static object GetIsLocked(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Pivot.IsLockedProperty, precedence);
		}
		static void SetIsLocked(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Pivot.IsLockedProperty, value, precedence);
		}
		static object GetSelectedIndex(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Pivot.SelectedIndexProperty, precedence);
		}
		static void SetSelectedIndex(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Pivot.SelectedIndexProperty, value, precedence);
		}
		static object GetSelectedItem(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Pivot.SelectedItemProperty, precedence);
		}
		static void SetSelectedItem(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Pivot.SelectedItemProperty, value, precedence);
		}
		static object GetTitle(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Pivot.TitleProperty, precedence);
		}
		static void SetTitle(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Pivot.TitleProperty, value, precedence);
		}
		static object GetTitleTemplate(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Pivot.TitleTemplateProperty, precedence);
		}
		static void SetTitleTemplate(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Pivot.TitleTemplateProperty, value, precedence);
		}
		static object GetLeftHeader(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Pivot.LeftHeaderProperty, precedence);
		}
		static void SetLeftHeader(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Pivot.LeftHeaderProperty, value, precedence);
		}
		static object GetLeftHeaderTemplate(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Pivot.LeftHeaderTemplateProperty, precedence);
		}
		static void SetLeftHeaderTemplate(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Pivot.LeftHeaderTemplateProperty, value, precedence);
		}
		/// <summary>
		/// The right-header pair follows the same pattern as the left one and as Title and
		/// TitleTemplate: content typed object plus a DataTemplate, each backed by its own
		/// dependency property.
		/// </summary>
		static object GetRightHeader(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Pivot.RightHeaderProperty, precedence);
		}
		static void SetRightHeader(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Pivot.RightHeaderProperty, value, precedence);
		}
		static object GetRightHeaderTemplate(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Pivot.RightHeaderTemplateProperty, precedence);
		}
		/// <summary>
		/// To add a property to this builder, write a getter, a setter and an AddProperty line in
		/// Build, because Build only registers accessors it names explicitly.
		/// </summary>
		static void SetRightHeaderTemplate(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Pivot.RightHeaderTemplateProperty, value, precedence);
		}
	}
}
