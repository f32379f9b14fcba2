/*
 * Builds the binding descriptor for the TextBox control. Build fills a BindableType with a
 * creation function and a named, typed getter/setter pair for each of 32 TextBox properties, so
 * callers can read and write them by name. The descriptor is first passed to
 * MetadataBuilder_001.Build, and only after that does it receive the TextBox entries.
 * SelectedText, SelectionStart and SelectionLength go through the control's plain CLR properties
 * and ignore precedence. Every other property reads or writes its TextBox dependency property and
 * forwards the caller's precedence unchanged.
 */
using System;
using System.Windows.Input;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Shapes;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Uno.UI.Converters;
using Uno.UI.Media;
using Uno.UI.DataBinding;
using Windows.UI.Xaml.Input;
using Uno.Extensions;
using Uno.UI;

#pragma warning disable 169 // Suppress unused field warning.
#pragma warning disable 267 // Required by EventArgs
#pragma warning disable 85 // Required by EventArgs
#pragma warning disable 184 // Required by Null checks

namespace UnoBrotli.Wasm
{
	/// <summary>
	/// Holds no fields and keeps no state between calls; every member is static, so calling Build
	/// twice yields two independent descriptors.
	/// </summary>
	internal static class MetadataBuilder_245
	{
		/// <summary>
		/// Passing null makes the other overload create the descriptor itself, which is the only
		/// path on which the TextBox activator is attached.
		/// </summary>
		internal static IBindableType Build()
		{
			return Build(null);
		}
		/// <summary>
		/// A non-null parent is filled in place and returned as is, never replaced; the caller's
		/// descriptor gains all the TextBox property entries below.
		/// </summary>
		internal static IBindableType Build(BindableType parent)
		{
			// The null-coalescing operator picks the caller's descriptor when one is given;
			// otherwise a new one is created from the numeric id and typeof(TextBox).
			BindableType bindableTypeInstance = parent ?? new BindableType(164 /*bindableid_Windows_UI_Xaml_Controls_TextBox*/, typeof(global::Windows.UI.Xaml.Controls.TextBox));
			// This call runs on the same instance before any TextBox AddProperty call, so whatever
			// it registers is already present when the entries below are added.
			MetadataBuilder_001.Build(bindableTypeInstance);
			// The activator is attached only to a descriptor created here. A supplied parent gets
			// no TextBox activator, so it cannot create TextBox instances through this builder.
			if (parent == null)
			{
				bindableTypeInstance.AddActivator(CreateInstance);
			}
			// Each entry pairs a property name with its declared type and the accessor pair below.
			// For SelectedText, the setter casts to string, so null is accepted but a non-string
			// value throws InvalidCastException.
			bindableTypeInstance.AddProperty("SelectedText", typeof(global::System.String), GetSelectedText, SetSelectedText);
			// Declared as Int32 because the setter unboxes to int. A boxed long 5 would throw
			// InvalidCastException even though its value fits, so callers must box an exact int.
			bindableTypeInstance.AddProperty("SelectionStart", typeof(global::System.Int32), GetSelectionStart, SetSelectionStart);
			bindableTypeInstance.AddProperty("SelectionLength", typeof(global::System.Int32), GetSelectionLength, SetSelectionLength);
			// From Text to the end of the list, every accessor uses a TextBox dependency property
			// field instead of a plain CLR property.
			bindableTypeInstance.AddProperty("Text", typeof(global::System.String), GetText, SetText);
			bindableTypeInstance.AddProperty("PlaceholderText", typeof(global::System.String), GetPlaceholderText, SetPlaceholderText);
			bindableTypeInstance.AddProperty("InputScope", typeof(global::Windows.UI.Xaml.Input.InputScope), GetInputScope, SetInputScope);
			bindableTypeInstance.AddProperty("MaxLength", typeof(global::System.Int32), GetMaxLength, SetMaxLength);
			bindableTypeInstance.AddProperty("AcceptsReturn", typeof(global::System.Boolean), GetAcceptsReturn, SetAcceptsReturn);
			bindableTypeInstance.AddProperty("TextWrapping", typeof(global::Windows.UI.Xaml.TextWrapping), GetTextWrapping, SetTextWrapping);
			bindableTypeInstance.AddProperty("IsReadOnly", typeof(global::System.Boolean), GetIsReadOnly, SetIsReadOnly);
			// Header is declared as Object, so any value, including null, is forwarded to SetValue
			// without a cast in this file.
			bindableTypeInstance.AddProperty("Header", typeof(global::System.Object), GetHeader, SetHeader);
			bindableTypeInstance.AddProperty("HeaderTemplate", typeof(global::Windows.UI.Xaml.DataTemplate), GetHeaderTemplate, SetHeaderTemplate);
			bindableTypeInstance.AddProperty("IsSpellCheckEnabled", typeof(global::System.Boolean), GetIsSpellCheckEnabled, SetIsSpellCheckEnabled);
			bindableTypeInstance.AddProperty("IsTextPredictionEnabled", typeof(global::System.Boolean), GetIsTextPredictionEnabled, SetIsTextPredictionEnabled);
			bindableTypeInstance.AddProperty("TextAlignment", typeof(global::Windows.UI.Xaml.TextAlignment), GetTextAlignment, SetTextAlignment);
			bindableTypeInstance.AddProperty("SelectionHighlightColor", typeof(global::Windows.UI.Xaml.Media.SolidColorBrush), GetSelectionHighlightColor, SetSelectionHighlightColor);
			bindableTypeInstance.AddProperty("PreventKeyboardDisplayOnProgrammaticFocus", typeof(global::System.Boolean), GetPreventKeyboardDisplayOnProgrammaticFocus, SetPreventKeyboardDisplayOnProgrammaticFocus);
			bindableTypeInstance.AddProperty("IsColorFontEnabled", typeof(global::System.Boolean), GetIsColorFontEnabled, SetIsColorFontEnabled);
			bindableTypeInstance.AddProperty("DesiredCandidateWindowAlignment", typeof(global::Windows.UI.Xaml.Controls.CandidateWindowAlignment), GetDesiredCandidateWindowAlignment, SetDesiredCandidateWindowAlignment);
			bindableTypeInstance.AddProperty("TextReadingOrder", typeof(global::Windows.UI.Xaml.TextReadingOrder), GetTextReadingOrder, SetTextReadingOrder);
			bindableTypeInstance.AddProperty("SelectionHighlightColorWhenNotFocused", typeof(global::Windows.UI.Xaml.Media.SolidColorBrush), GetSelectionHighlightColorWhenNotFocused, SetSelectionHighlightColorWhenNotFocused);
			bindableTypeInstance.AddProperty("PlaceholderForeground", typeof(global::Windows.UI.Xaml.Media.Brush), GetPlaceholderForeground, SetPlaceholderForeground);
			// TextAlignment and HorizontalTextAlignment share a declared type but are registered
			// separately, and each accessor pair reads or writes its own dependency property.
			bindableTypeInstance.AddProperty("HorizontalTextAlignment", typeof(global::Windows.UI.Xaml.TextAlignment), GetHorizontalTextAlignment, SetHorizontalTextAlignment);
			bindableTypeInstance.AddProperty("CharacterCasing", typeof(global::Windows.UI.Xaml.Controls.CharacterCasing), GetCharacterCasing, SetCharacterCasing);
			bindableTypeInstance.AddProperty("IsHandwritingViewEnabled", typeof(global::System.Boolean), GetIsHandwritingViewEnabled, SetIsHandwritingViewEnabled);
			bindableTypeInstance.AddProperty("HandwritingView", typeof(global::Windows.UI.Xaml.Controls.HandwritingView), GetHandwritingView, SetHandwritingView);
			bindableTypeInstance.AddProperty("SelectionFlyout", typeof(global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase), GetSelectionFlyout, SetSelectionFlyout);
			bindableTypeInstance.AddProperty("ProofingMenuFlyout", typeof(global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase), GetProofingMenuFlyout, SetProofingMenuFlyout);
			bindableTypeInstance.AddProperty("Description", typeof(global::System.Object), GetDescription, SetDescription);
			// The last three entries follow the same pattern as the rest: both a getter and a
			// setter are registered, each going through the matching dependency property.
			bindableTypeInstance.AddProperty("CanUndo", typeof(global::System.Boolean), GetCanUndo, SetCanUndo);
			bindableTypeInstance.AddProperty("CanRedo", typeof(global::System.Boolean), GetCanRedo, SetCanRedo);
			bindableTypeInstance.AddProperty("CanPasteClipboardContent", typeof(global::System.Boolean), GetCanPasteClipboardContent, SetCanPasteClipboardContent);
			return bindableTypeInstance;
		}
		/// <summary>
		/// Returned as Object to match the activator delegate. It is reached only through the
		/// activator registered when Build created the descriptor.
		/// </summary>
		private static Object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.TextBox();
		}
		/// <summary>
		/// Casts instance to TextBox, so passing any other object throws InvalidCastException. The
		/// precedence argument is accepted for signature compatibility but not used.
		/// </summary>
		private static Object GetSelectedText(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.TextBox)(instance)).SelectedText;
		}

		/// <summary>
		/// No null check is needed here because casting null to string succeeds, so a null value is
		/// assigned directly to SelectedText.
		/// </summary>
		private static void SetSelectedText(object instance, Object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.TextBox)(instance)).SelectedText = (global::System.String)value;
		}
		/// <summary>
		/// Returns the int boxed as Object; like the other selection accessors, it reads the CLR
		/// property and ignores precedence.
		/// </summary>
		private static Object GetSelectionStart(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.TextBox)(instance)).SelectionStart;
		}

		/// <summary>
		/// Writes the CLR property directly, so precedence has no effect on which value layer is
		/// changed.
		/// </summary>
		private static void SetSelectionStart(object instance, Object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Unboxing null to int would throw NullReferenceException, so a null value is skipped
			// and the current SelectionStart is left unchanged.
			if (value != null)
			{
				((global::Windows.UI.Xaml.Controls.TextBox)(instance)).SelectionStart = (global::System.Int32)value;
			}
		}
		/// <summary>
		/// Mirrors GetSelectionStart: the value comes from the CLR property, is boxed as int, and
		/// precedence is ignored.
		/// </summary>
		private static Object GetSelectionLength(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.TextBox)(instance)).SelectionLength;
		}

		private static void SetSelectionLength(object instance, Object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Same guard as SetSelectionStart: null leaves SelectionLength unchanged, while a
			// boxed non-int value still throws InvalidCastException during unboxing.
			if (value != null)
			{
				((global::Windows.UI.Xaml.Controls.TextBox)(instance)).SelectionLength = (global::System.Int32)value;
			}
		}
		/// <summary>
		/// Unlike the selection getters, instance is not cast here. The value is read through
		/// GetValue with TextProperty and the caller's precedence, which may be null.
		/// </summary>
		private static Object GetText(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(global::Windows.UI.Xaml.Controls.TextBox.TextProperty, precedence);
		}

		/// <summary>
		/// Nothing is cast or null-checked before SetValue, so how null or a wrongly typed value is
		/// handled is left to SetValue rather than decided here.
		/// </summary>
		private static void SetText(object instance, Object value, DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(global::Windows.UI.Xaml.Controls.TextBox.TextProperty, value, precedence);
		}
		/// <summary>
		/// Same dependency-property pattern as Text: the value is read through
		/// PlaceholderTextProperty and precedence is forwarded as given.
		/// </summary>
		private static Object GetPlaceholderText(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(global::Windows.UI.Xaml.Controls.TextBox.PlaceholderTextProperty, precedence);
		}

		private static void SetPlaceholderText(object instance, Object value, DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(global::Windows.UI.Xaml.Controls.TextBox.PlaceholderTextProperty, value, precedence);
		}
		/// <summary>
		/// Returns whatever GetValue yields for InputScopeProperty. The entry's declared type is
		/// InputScope, but no cast is made on the way out.
		/// </summary>
		private static Object GetInputScope(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(global::Windows.UI.Xaml.Controls.TextBox.InputScopeProperty, precedence);
		}

		private static void SetInputScope(object instance, Object value, DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(global::Windows.UI.Xaml.Controls.TextBox.InputScopeProperty, value, precedence);
		}
		/// <summary>
		/// MaxLength is declared as Int32 but is read and written through the dependency property,
		/// so, unlike SelectionStart, a null value is not filtered in this file.
		/// </summary>
		private static Object GetMaxLength(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(global::Windows.UI.Xaml.Controls.TextBox.MaxLengthProperty, precedence);
		}

		private static void SetMaxLength(object instance, Object value, DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(global::Windows.UI.Xaml.Controls.TextBox.MaxLengthProperty, value, precedence);
		}
		/// <summary>
		/// Reads AcceptsReturnProperty at the requested precedence and returns the result boxed as
		/// Object.
		/// </summary>
		private static Object GetAcceptsReturn(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(global::Windows.UI.Xaml.Controls.TextBox.AcceptsReturnProperty, precedence);
		}

		private static void SetAcceptsReturn(object instance, Object value, DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(global::Windows.UI.Xaml.Controls.TextBox.AcceptsReturnProperty, value, precedence);
		}
		private static Object GetTextWrapping(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(global::Windows.UI.Xaml.Controls.TextBox.TextWrappingProperty, precedence);
		}

		private static void SetTextWrapping(object instance, Object value, DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(global::Windows.UI.Xaml.Controls.TextBox.TextWrappingProperty, value, precedence);
		}
		/// <summary>
		/// The getter and setter for IsReadOnly differ from the others only in the dependency
		/// property field they pass.
		/// </summary>
		private static Object GetIsReadOnly(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(global::Windows.UI.Xaml.Controls.TextBox.IsReadOnlyProperty, precedence);
		}

		private static void SetIsReadOnly(object instance, Object value, DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(global::Windows.UI.Xaml.Controls.TextBox.IsReadOnlyProperty, value, precedence);
		}
		/// <summary>
		/// Reads HeaderProperty and returns the object as stored, without any conversion.
		/// </summary>
		private static Object GetHeader(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(global::Windows.UI.Xaml.Controls.TextBox.HeaderProperty, precedence);
		}

		private static void SetHeader(object instance, Object value, DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(global::Windows.UI.Xaml.Controls.TextBox.HeaderProperty, value, precedence);
		}
		/// <summary>
		/// HeaderTemplate is declared as DataTemplate, but the value is forwarded untyped through
		/// GetValue.
		/// </summary>
		private static Object GetHeaderTemplate(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(global::Windows.UI.Xaml.Controls.TextBox.HeaderTemplateProperty, precedence);
		}

		private static void SetHeaderTemplate(object instance, Object value, DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(global::Windows.UI.Xaml.Controls.TextBox.HeaderTemplateProperty, value, precedence);
		}
		private static Object GetIsSpellCheckEnabled(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(global::Windows.UI.Xaml.Controls.TextBox.IsSpellCheckEnabledProperty, precedence);
		}

		private static void SetIsSpellCheckEnabled(object instance, Object value, DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(global::Windows.UI.Xaml.Controls.TextBox.IsSpellCheckEnabledProperty, value, precedence);
		}
		private static Object GetIsTextPredictionEnabled(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(global::Windows.UI.Xaml.Controls.TextBox.IsTextPredictionEnabledProperty, precedence);
		}

		private static void SetIsTextPredictionEnabled(object instance, Object value, DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(global::Windows.UI.Xaml.Controls.TextBox.IsTextPredictionEnabledProperty, value, precedence);
		}
		/// <summary>
		/// Reads TextAlignmentProperty, which is separate from HorizontalTextAlignmentProperty even
		/// though both entries are declared as TextAlignment.
		/// </summary>
		private static Object GetTextAlignment(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(global::Windows.UI.Xaml.Controls.TextBox.TextAlignmentProperty, precedence);
		}

		private static void SetTextAlignment(object instance, Object value, DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(global::Windows.UI.Xaml.Controls.TextBox.TextAlignmentProperty, value, precedence);
		}
		/// <summary>
		/// Declared as SolidColorBrush, unlike PlaceholderForeground, which is declared as the
		/// broader Brush type. The value is read through SelectionHighlightColorProperty.
		/// </summary>
		private static Object GetSelectionHighlightColor(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(global::Windows.UI.Xaml.Controls.TextBox.SelectionHighlightColorProperty, precedence);
		}

		private static void SetSelectionHighlightColor(object instance, Object value, DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(global::Windows.UI.Xaml.Controls.TextBox.SelectionHighlightColorProperty, value, precedence);
		}
		private static Object GetPreventKeyboardDisplayOnProgrammaticFocus(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(global::Windows.UI.Xaml.Controls.TextBox.PreventKeyboardDisplayOnProgrammaticFocusProperty, precedence);
		}

		private static void SetPreventKeyboardDisplayOnProgrammaticFocus(object instance, Object value, DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(global::Windows.UI.Xaml.Controls.TextBox.PreventKeyboardDisplayOnProgrammaticFocusProperty, value, precedence);
		}
		private static Object GetIsColorFontEnabled(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(global::Windows.UI.Xaml.Controls.TextBox.IsColorFontEnabledProperty, precedence);
		}

		private static void SetIsColorFontEnabled(object instance, Object value, DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(global::Windows.UI.Xaml.Controls.TextBox.IsColorFontEnabledProperty, value, precedence);
		}
		private static Object GetDesiredCandidateWindowAlignment(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(global::Windows.UI.Xaml.Controls.TextBox.DesiredCandidateWindowAlignmentProperty, precedence);
		}

		private static void SetDesiredCandidateWindowAlignment(object instance, Object value, DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(global::Windows.UI.Xaml.Controls.TextBox.DesiredCandidateWindowAlignmentProperty, value, precedence);
		}
		private static Object GetTextReadingOrder(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(global::Windows.UI.Xaml.Controls.TextBox.TextReadingOrderProperty, precedence);
		}

		private static void SetTextReadingOrder(object instance, Object value, DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(global::Windows.UI.Xaml.Controls.TextBox.TextReadingOrderProperty, value, precedence);
		}
		/// <summary>
		/// This is the unfocused counterpart of SelectionHighlightColor and is backed by its own
		/// dependency property, so setting one does not write the other here.
		/// </summary>
		private static Object GetSelectionHighlightColorWhenNotFocused(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(global::Windows.UI.Xaml.Controls.TextBox.SelectionHighlightColorWhenNotFocusedProperty, precedence);
		}

		private static void SetSelectionHighlightColorWhenNotFocused(object instance, Object value, DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(global::Windows.UI.Xaml.Controls.TextBox.SelectionHighlightColorWhenNotFocusedProperty, value, precedence);
		}
		private static Object GetPlaceholderForeground(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(global::Windows.UI.Xaml.Controls.TextBox.PlaceholderForegroundProperty, precedence);
		}

		private static void SetPlaceholderForeground(object instance, Object value, DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(global::Windows.UI.Xaml.Controls.TextBox.PlaceholderForegroundProperty, value, precedence);
		}
		/// <summary>
		/// Reads HorizontalTextAlignmentProperty. The getter and setter for TextAlignment go
		/// through TextAlignmentProperty instead.
		/// </summary>
		private static Object GetHorizontalTextAlignment(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(global::Windows.UI.Xaml.Controls.TextBox.HorizontalTextAlignmentProperty, precedence);
		}

		private static void SetHorizontalTextAlignment(object instance, Object value, DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(global::Windows.UI.Xaml.Controls.TextBox.HorizontalTextAlignmentProperty, value, precedence);
		}
		private static Object GetCharacterCasing(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(global::Windows.UI.Xaml.Controls.TextBox.CharacterCasingProperty, precedence);
		}

		private static void SetCharacterCasing(object instance, Object value, DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(global::Windows.UI.Xaml.Controls.TextBox.CharacterCasingProperty, value, precedence);
		}
		/// <summary>
		/// The IsHandwritingViewEnabled flag and the HandwritingView object below are registered as
		/// separate entries, each backed by its own dependency property.
		/// </summary>
		private static Object GetIsHandwritingViewEnabled(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(global::Windows.UI.Xaml.Controls.TextBox.IsHandwritingViewEnabledProperty, precedence);
		}

		private static void SetIsHandwritingViewEnabled(object instance, Object value, DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(global::Windows.UI.Xaml.Controls.TextBox.IsHandwritingViewEnabledProperty, value, precedence);
		}
		private static Object GetHandwritingView(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(global::Windows.UI.Xaml.Controls.TextBox.HandwritingViewProperty, precedence);
		}

		private static void SetHandwritingView(object instance, Object value, DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(global::Windows.UI.Xaml.Controls.TextBox.HandwritingViewProperty, value, precedence);
		}
		/// <summary>
		/// SelectionFlyout and ProofingMenuFlyout are both declared as FlyoutBase, and each reads
		/// its own dependency property field.
		/// </summary>
		private static Object GetSelectionFlyout(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(global::Windows.UI.Xaml.Controls.TextBox.SelectionFlyoutProperty, precedence);
		}

		private static void SetSelectionFlyout(object instance, Object value, DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(global::Windows.UI.Xaml.Controls.TextBox.SelectionFlyoutProperty, value, precedence);
		}
		private static Object GetProofingMenuFlyout(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(global::Windows.UI.Xaml.Controls.TextBox.ProofingMenuFlyoutProperty, precedence);
		}

		private static void SetProofingMenuFlyout(object instance, Object value, DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(global::Windows.UI.Xaml.Controls.TextBox.ProofingMenuFlyoutProperty, value, precedence);
		}
		/// <summary>
		/// Description is declared as Object, like Header, and the value is returned as stored.
		/// </summary>
		private static Object GetDescription(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(global::Windows.UI.Xaml.Controls.TextBox.DescriptionProperty, precedence);
		}

		private static void SetDescription(object instance, Object value, DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(global::Windows.UI.Xaml.Controls.TextBox.DescriptionProperty, value, precedence);
		}
		/// <summary>
		/// Reads CanUndoProperty at the requested precedence, using the same path as the writable
		/// properties above.
		/// </summary>
		private static Object GetCanUndo(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(global::Windows.UI.Xaml.Controls.TextBox.CanUndoProperty, precedence);
		}

		/// <summary>
		/// Writes CanUndoProperty through SetValue with the caller's precedence, in the same way as
		/// every other dependency-property setter in this class.
		/// </summary>
		private static void SetCanUndo(object instance, Object value, DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(global::Windows.UI.Xaml.Controls.TextBox.CanUndoProperty, value, precedence);
		}
		private static Object GetCanRedo(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(global::Windows.UI.Xaml.Controls.TextBox.CanRedoProperty, precedence);
		}

		private static void SetCanRedo(object instance, Object value, DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(global::Windows.UI.Xaml.Controls.TextBox.CanRedoProperty, value, precedence);
		}
		/// <summary>
		/// This getter and the setter after it are the final accessor pair registered by Build.
		/// </summary>
		private static Object GetCanPasteClipboardContent(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(global::Windows.UI.Xaml.Controls.TextBox.CanPasteClipboardContentProperty, precedence);
		}

		/// <summary>
		/// Forwards value and precedence to SetValue for CanPasteClipboardContentProperty without
		/// casting, so any conversion happens inside SetValue.
		/// </summary>
		private static void SetCanPasteClipboardContent(object instance, Object value, DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(global::Windows.UI.Xaml.Controls.TextBox.CanPasteClipboardContentProperty, value, precedence);
		}
	}
}
