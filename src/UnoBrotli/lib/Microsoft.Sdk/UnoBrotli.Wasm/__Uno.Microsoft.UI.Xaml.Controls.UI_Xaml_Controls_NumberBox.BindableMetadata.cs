/*
 * Describes NumberBox to Uno's binding layer as a BindableType whose properties can be read and
 * written by name. Build takes a new or inherited entry and lets MetadataBuilder_001.Build add to
 * it first. It registers a NumberBox activator only for a standalone entry, then adds nineteen
 * named properties with their declared types. Every getter and setter is a static delegate that
 * casts the untyped instance to NumberBox and calls GetValue or SetValue on the matching
 * dependency property, passing the caller's precedence through unchanged. The builder keeps no
 * state; each call fills the entry it is given and returns it.
 */
using Uno;
using Uno.UI;
using Uno.UI.DataBinding;
using Uno.UI.Metadata;
using Uno.UI.Xaml;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;
using System.Runtime.CompilerServices;

namespace UnoBrotli.Wasm
{
	/// <summary>
	/// Has only static methods and no fields, so repeated Build() calls produce independent
	/// BindableType objects rather than a cached one.
	/// </summary>
	internal static class MetadataBuilder_000
	{
		/// <summary>
		/// Entry point for a standalone description: passing null makes the other overload allocate
		/// the BindableType and attach the activator.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);
		
		/// <summary>
		/// A non-null parent means another builder is extending its own entry; the NumberBox
		/// properties are appended to that object and no NumberBox activator is added to it.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// The numeric argument and typeof(NumberBox) are used only on the null-parent path; a
			// supplied parent keeps whatever it was constructed with.
			global::Uno.UI.DataBinding.BindableType type = parent ?? new global::Uno.UI.DataBinding.BindableType(151, typeof(global::Microsoft.UI.Xaml.Controls.NumberBox));
		
			// Called before the activator and property registrations, with the same object, so
			// entries added by that builder come ahead of NumberBox's own.
			global::UnoBrotli.Wasm.MetadataBuilder_001.Build(type);
		
			if(parent == null)
			{
				// CreateInstance is passed as a delegate, so a NumberBox is constructed only when
				// the activator is invoked, not while the metadata is built.
				type.AddActivator(CreateInstance);
			}
			// Minimum, Maximum, Value, SmallChange and LargeChange are declared as double, but
			// their getters return object, so a caller receives the number boxed.
			type.AddProperty("Minimum", typeof(double), GetMinimum, SetMinimum);
			type.AddProperty("Maximum", typeof(double), GetMaximum, SetMaximum);
			type.AddProperty("Value", typeof(double), GetValue, SetValue);
			type.AddProperty("SmallChange", typeof(double), GetSmallChange, SetSmallChange);
			type.AddProperty("LargeChange", typeof(double), GetLargeChange, SetLargeChange);
			// Text and PlaceholderText are declared as string, while Header and Description are
			// declared as object, so the metadata gives no narrower type for those two.
			type.AddProperty("Text", typeof(string), GetText, SetText);
			type.AddProperty("Header", typeof(object), GetHeader, SetHeader);
			type.AddProperty("HeaderTemplate", typeof(global::Windows.UI.Xaml.DataTemplate), GetHeaderTemplate, SetHeaderTemplate);
			type.AddProperty("PlaceholderText", typeof(string), GetPlaceholderText, SetPlaceholderText);
			type.AddProperty("SelectionFlyout", typeof(global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase), GetSelectionFlyout, SetSelectionFlyout);
			type.AddProperty("SelectionHighlightColor", typeof(global::Windows.UI.Xaml.Media.SolidColorBrush), GetSelectionHighlightColor, SetSelectionHighlightColor);
			// TextReadingOrder, ValidationMode and SpinButtonPlacementMode are declared with their
			// enum types.
			type.AddProperty("TextReadingOrder", typeof(global::Windows.UI.Xaml.TextReadingOrder), GetTextReadingOrder, SetTextReadingOrder);
			// Boolean flags such as this one, IsWrapEnabled and AcceptsExpression use the same
			// get/set shape as the numeric entries; only the declared type differs.
			type.AddProperty("PreventKeyboardDisplayOnProgrammaticFocus", typeof(bool), GetPreventKeyboardDisplayOnProgrammaticFocus, SetPreventKeyboardDisplayOnProgrammaticFocus);
			type.AddProperty("Description", typeof(object), GetDescription, SetDescription);
			type.AddProperty("ValidationMode", typeof(global::Microsoft.UI.Xaml.Controls.NumberBoxValidationMode), GetValidationMode, SetValidationMode);
			type.AddProperty("SpinButtonPlacementMode", typeof(global::Microsoft.UI.Xaml.Controls.NumberBoxSpinButtonPlacementMode), GetSpinButtonPlacementMode, SetSpinButtonPlacementMode);
			type.AddProperty("IsWrapEnabled", typeof(bool), GetIsWrapEnabled, SetIsWrapEnabled);
			type.AddProperty("AcceptsExpression", typeof(bool), GetAcceptsExpression, SetAcceptsExpression);
			// Declared as the interface INumberFormatter2, so any object implementing it matches
			// the declared type.
			type.AddProperty("NumberFormatter", typeof(global::Windows.Globalization.NumberFormatting.INumberFormatter2), GetNumberFormatter, SetNumberFormatter);
			// Returns the object it filled; with a non-null parent, this is the caller's own
			// entry.
			return type;
		}
	
		/// <summary>
		/// Takes no arguments, so each call yields a new NumberBox in its default-constructed
		/// state.
		/// </summary>
		private static object CreateInstance()
		{
			return new global::Microsoft.UI.Xaml.Controls.NumberBox();
		}
	
		/// <summary>
		/// Getter shape used throughout: the unchecked cast throws InvalidCastException for a
		/// non-NumberBox instance. The nullable precedence is forwarded unchanged, so the control's
		/// GetValue decides how it is handled, including null.
		/// </summary>
		private static object GetMinimum(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((Microsoft.UI.Xaml.Controls.NumberBox)instance).GetValue(Microsoft.UI.Xaml.Controls.NumberBox.MinimumProperty, precedence);
		}
		/// <summary>
		/// Setter shape used throughout: value stays typed as object and goes to SetValue without
		/// conversion, so matching it to the declared double is left to the dependency property
		/// system.
		/// </summary>
		private static void SetMinimum(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((Microsoft.UI.Xaml.Controls.NumberBox)instance).SetValue(Microsoft.UI.Xaml.Controls.NumberBox.MinimumProperty, value, precedence);
		}
	
		private static object GetMaximum(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((Microsoft.UI.Xaml.Controls.NumberBox)instance).GetValue(Microsoft.UI.Xaml.Controls.NumberBox.MaximumProperty, precedence);
		}
		private static void SetMaximum(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((Microsoft.UI.Xaml.Controls.NumberBox)instance).SetValue(Microsoft.UI.Xaml.Controls.NumberBox.MaximumProperty, value, precedence);
		}
	
		/// <summary>
		/// This private helper shares its name with the control's GetValue. The inner call is an
		/// instance call on the cast NumberBox, so it binds to the control's member rather than to
		/// this static method and does not recurse.
		/// </summary>
		private static object GetValue(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((Microsoft.UI.Xaml.Controls.NumberBox)instance).GetValue(Microsoft.UI.Xaml.Controls.NumberBox.ValueProperty, precedence);
		}
		/// <summary>
		/// As with GetValue above, the inner SetValue is called on the NumberBox instance, so it
		/// cannot bind to this static method of the same name.
		/// </summary>
		private static void SetValue(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((Microsoft.UI.Xaml.Controls.NumberBox)instance).SetValue(Microsoft.UI.Xaml.Controls.NumberBox.ValueProperty, value, precedence);
		}
	
		/// <summary>
		/// SmallChange and LargeChange follow the Minimum pattern; only the dependency property
		/// field differs.
		/// </summary>
		private static object GetSmallChange(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((Microsoft.UI.Xaml.Controls.NumberBox)instance).GetValue(Microsoft.UI.Xaml.Controls.NumberBox.SmallChangeProperty, precedence);
		}
		private static void SetSmallChange(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((Microsoft.UI.Xaml.Controls.NumberBox)instance).SetValue(Microsoft.UI.Xaml.Controls.NumberBox.SmallChangeProperty, value, precedence);
		}
	
		private static object GetLargeChange(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((Microsoft.UI.Xaml.Controls.NumberBox)instance).GetValue(Microsoft.UI.Xaml.Controls.NumberBox.LargeChangeProperty, precedence);
		}
		private static void SetLargeChange(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((Microsoft.UI.Xaml.Controls.NumberBox)instance).SetValue(Microsoft.UI.Xaml.Controls.NumberBox.LargeChangeProperty, value, precedence);
		}
	
		/// <summary>
		/// Text is read through TextProperty like the numeric entries. Nothing in this builder
		/// keeps Text and Value in agreement; each is read and written on its own property.
		/// </summary>
		private static object GetText(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((Microsoft.UI.Xaml.Controls.NumberBox)instance).GetValue(Microsoft.UI.Xaml.Controls.NumberBox.TextProperty, precedence);
		}
		private static void SetText(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((Microsoft.UI.Xaml.Controls.NumberBox)instance).SetValue(Microsoft.UI.Xaml.Controls.NumberBox.TextProperty, value, precedence);
		}
	
		/// <summary>
		/// Header is exposed untyped, so the getter returns whatever object is stored on
		/// HeaderProperty.
		/// </summary>
		private static object GetHeader(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((Microsoft.UI.Xaml.Controls.NumberBox)instance).GetValue(Microsoft.UI.Xaml.Controls.NumberBox.HeaderProperty, precedence);
		}
		private static void SetHeader(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((Microsoft.UI.Xaml.Controls.NumberBox)instance).SetValue(Microsoft.UI.Xaml.Controls.NumberBox.HeaderProperty, value, precedence);
		}
	
		/// <summary>
		/// The DataTemplate stored on HeaderTemplateProperty reaches the caller typed as object.
		/// </summary>
		private static object GetHeaderTemplate(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((Microsoft.UI.Xaml.Controls.NumberBox)instance).GetValue(Microsoft.UI.Xaml.Controls.NumberBox.HeaderTemplateProperty, precedence);
		}
		private static void SetHeaderTemplate(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((Microsoft.UI.Xaml.Controls.NumberBox)instance).SetValue(Microsoft.UI.Xaml.Controls.NumberBox.HeaderTemplateProperty, value, precedence);
		}
	
		private static object GetPlaceholderText(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((Microsoft.UI.Xaml.Controls.NumberBox)instance).GetValue(Microsoft.UI.Xaml.Controls.NumberBox.PlaceholderTextProperty, precedence);
		}
		private static void SetPlaceholderText(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((Microsoft.UI.Xaml.Controls.NumberBox)instance).SetValue(Microsoft.UI.Xaml.Controls.NumberBox.PlaceholderTextProperty, value, precedence);
		}
	
		/// <summary>
		/// SelectionFlyout is read and written like the value-typed entries; the precedence
		/// argument is passed the same way for reference-typed properties.
		/// </summary>
		private static object GetSelectionFlyout(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((Microsoft.UI.Xaml.Controls.NumberBox)instance).GetValue(Microsoft.UI.Xaml.Controls.NumberBox.SelectionFlyoutProperty, precedence);
		}
		private static void SetSelectionFlyout(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((Microsoft.UI.Xaml.Controls.NumberBox)instance).SetValue(Microsoft.UI.Xaml.Controls.NumberBox.SelectionFlyoutProperty, value, precedence);
		}
	
		private static object GetSelectionHighlightColor(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((Microsoft.UI.Xaml.Controls.NumberBox)instance).GetValue(Microsoft.UI.Xaml.Controls.NumberBox.SelectionHighlightColorProperty, precedence);
		}
		private static void SetSelectionHighlightColor(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((Microsoft.UI.Xaml.Controls.NumberBox)instance).SetValue(Microsoft.UI.Xaml.Controls.NumberBox.SelectionHighlightColorProperty, value, precedence);
		}
	
		/// <summary>
		/// The enum stored on TextReadingOrderProperty comes back as object, so the caller must
		/// unbox it to TextReadingOrder.
		/// </summary>
		private static object GetTextReadingOrder(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((Microsoft.UI.Xaml.Controls.NumberBox)instance).GetValue(Microsoft.UI.Xaml.Controls.NumberBox.TextReadingOrderProperty, precedence);
		}
		private static void SetTextReadingOrder(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((Microsoft.UI.Xaml.Controls.NumberBox)instance).SetValue(Microsoft.UI.Xaml.Controls.NumberBox.TextReadingOrderProperty, value, precedence);
		}
	
		/// <summary>
		/// A bool written through the matching setter arrives as object, already boxed by the
		/// caller, and is forwarded as is.
		/// </summary>
		private static object GetPreventKeyboardDisplayOnProgrammaticFocus(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((Microsoft.UI.Xaml.Controls.NumberBox)instance).GetValue(Microsoft.UI.Xaml.Controls.NumberBox.PreventKeyboardDisplayOnProgrammaticFocusProperty, precedence);
		}
		private static void SetPreventKeyboardDisplayOnProgrammaticFocus(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((Microsoft.UI.Xaml.Controls.NumberBox)instance).SetValue(Microsoft.UI.Xaml.Controls.NumberBox.PreventKeyboardDisplayOnProgrammaticFocusProperty, value, precedence);
		}
	
		private static object GetDescription(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((Microsoft.UI.Xaml.Controls.NumberBox)instance).GetValue(Microsoft.UI.Xaml.Controls.NumberBox.DescriptionProperty, precedence);
		}
		private static void SetDescription(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((Microsoft.UI.Xaml.Controls.NumberBox)instance).SetValue(Microsoft.UI.Xaml.Controls.NumberBox.DescriptionProperty, value, precedence);
		}
	
		/// <summary>
		/// ValidationMode, SpinButtonPlacementMode and the later flag entries each have both a
		/// getter and a setter, so every NumberBox entry here is readable and writable.
		/// </summary>
		private static object GetValidationMode(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((Microsoft.UI.Xaml.Controls.NumberBox)instance).GetValue(Microsoft.UI.Xaml.Controls.NumberBox.ValidationModeProperty, precedence);
		}
		private static void SetValidationMode(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((Microsoft.UI.Xaml.Controls.NumberBox)instance).SetValue(Microsoft.UI.Xaml.Controls.NumberBox.ValidationModeProperty, value, precedence);
		}
	
		private static object GetSpinButtonPlacementMode(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((Microsoft.UI.Xaml.Controls.NumberBox)instance).GetValue(Microsoft.UI.Xaml.Controls.NumberBox.SpinButtonPlacementModeProperty, precedence);
		}
		private static void SetSpinButtonPlacementMode(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((Microsoft.UI.Xaml.Controls.NumberBox)instance).SetValue(Microsoft.UI.Xaml.Controls.NumberBox.SpinButtonPlacementModeProperty, value, precedence);
		}
	
		private static object GetIsWrapEnabled(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((Microsoft.UI.Xaml.Controls.NumberBox)instance).GetValue(Microsoft.UI.Xaml.Controls.NumberBox.IsWrapEnabledProperty, precedence);
		}
		private static void SetIsWrapEnabled(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((Microsoft.UI.Xaml.Controls.NumberBox)instance).SetValue(Microsoft.UI.Xaml.Controls.NumberBox.IsWrapEnabledProperty, value, precedence);
		}
	
		private static object GetAcceptsExpression(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((Microsoft.UI.Xaml.Controls.NumberBox)instance).GetValue(Microsoft.UI.Xaml.Controls.NumberBox.AcceptsExpressionProperty, precedence);
		}
		private static void SetAcceptsExpression(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((Microsoft.UI.Xaml.Controls.NumberBox)instance).SetValue(Microsoft.UI.Xaml.Controls.NumberBox.AcceptsExpressionProperty, value, precedence);
		}
	
		/// <summary>
		/// NumberFormatter is returned as object; the caller casts it to INumberFormatter2 if it
		/// needs the formatter.
		/// </summary>
		private static object GetNumberFormatter(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((Microsoft.UI.Xaml.Controls.NumberBox)instance).GetValue(Microsoft.UI.Xaml.Controls.NumberBox.NumberFormatterProperty, precedence);
		}
		private static void SetNumberFormatter(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((Microsoft.UI.Xaml.Controls.NumberBox)instance).SetValue(Microsoft.UI.Xaml.Controls.NumberBox.NumberFormatterProperty, value, precedence);
		}
	}
}
