using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Text;
using Uno.UI.Xaml;
using Uno.Extensions;
using System.Collections;
using System.Collections.Generic;
using Uno.UI;
using Uno.UI.DataBinding;
using Windows.Foundation;
using Windows.Storage.Streams;
using Windows.UI.Core;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml;
#pragma warning disable 169 // Suppresses "The field '_someField' is never used" warning on fields initialized in OnCreatePartial() in x:FieldModifier="public" scenario

namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_263
	{
		internal static IBindableType Build()
		{
			return Build(null);
		}

		internal static IBindableType Build(BindableType parent)
		{
			var builder = parent ?? new BindableType(138, typeof (global::Windows.UI.Xaml.Controls.RichTextBlock));
			MetadataBuilder_002.Build(builder);
			if (parent is null)
			{
				builder.AddActivator(CreateInstance);
			}

			builder.AddProperty("SelectionEnd", typeof(Windows.UI.Xaml.Documents.TextPointer), GetSelectionEnd, null);
			builder.AddProperty("SelectionStart", typeof(Windows.UI.Xaml.Documents.TextPointer), GetSelectionStart, null);
			builder.AddProperty("BaselineOffset", typeof(double), GetBaselineOffset, null);
			builder.AddProperty("ContentEnd", typeof(Windows.UI.Xaml.Documents.TextPointer), GetContentEnd, null);
			builder.AddProperty("ContentStart", typeof(Windows.UI.Xaml.Documents.TextPointer), GetContentStart, null);
			builder.AddProperty("TextHighlighters", typeof(System.Collections.Generic.IList<Windows.UI.Xaml.Documents.TextHighlighter>), GetTextHighlighters, null);
			builder.AddProperty("Blocks", typeof(Windows.UI.Xaml.Documents.BlockCollection), GetBlocks, null);
			builder.AddProperty("CharacterSpacing", typeof(int), GetCharacterSpacing, SetCharacterSpacing);
			builder.AddProperty("FontFamily", typeof(Windows.UI.Xaml.Media.FontFamily), GetFontFamily, SetFontFamily);
			builder.AddProperty("FontSize", typeof(double), GetFontSize, SetFontSize);
			builder.AddProperty("FontStretch", typeof(Windows.UI.Text.FontStretch), GetFontStretch, SetFontStretch);
			builder.AddProperty("FontStyle", typeof(Windows.UI.Text.FontStyle), GetFontStyle, SetFontStyle);
			builder.AddProperty("FontWeight", typeof(Windows.UI.Text.FontWeight), GetFontWeight, SetFontWeight);
			builder.AddProperty("Foreground", typeof(Windows.UI.Xaml.Media.Brush), GetForeground, SetForeground);
			builder.AddProperty("HasOverflowContent", typeof(bool), GetHasOverflowContent, SetHasOverflowContent);
			builder.AddProperty("IsTextSelectionEnabled", typeof(bool), GetIsTextSelectionEnabled, SetIsTextSelectionEnabled);
			builder.AddProperty("LineHeight", typeof(double), GetLineHeight, SetLineHeight);
			builder.AddProperty("LineStackingStrategy", typeof(Windows.UI.Xaml.LineStackingStrategy), GetLineStackingStrategy, SetLineStackingStrategy);
			builder.AddProperty("OverflowContentTarget", typeof(Windows.UI.Xaml.Controls.RichTextBlockOverflow), GetOverflowContentTarget, SetOverflowContentTarget);
			builder.AddProperty("Padding", typeof(Windows.UI.Xaml.Thickness), GetPadding, SetPadding);
			builder.AddProperty("SelectedText", typeof(string), GetSelectedText, SetSelectedText);
			builder.AddProperty("TextAlignment", typeof(Windows.UI.Xaml.TextAlignment), GetTextAlignment, SetTextAlignment);
			builder.AddProperty("TextIndent", typeof(double), GetTextIndent, SetTextIndent);
			builder.AddProperty("TextTrimming", typeof(Windows.UI.Xaml.TextTrimming), GetTextTrimming, SetTextTrimming);
			builder.AddProperty("TextWrapping", typeof(Windows.UI.Xaml.TextWrapping), GetTextWrapping, SetTextWrapping);
			builder.AddProperty("IsColorFontEnabled", typeof(bool), GetIsColorFontEnabled, SetIsColorFontEnabled);
			builder.AddProperty("MaxLines", typeof(int), GetMaxLines, SetMaxLines);
			builder.AddProperty("OpticalMarginAlignment", typeof(Windows.UI.Xaml.OpticalMarginAlignment), GetOpticalMarginAlignment, SetOpticalMarginAlignment);
			builder.AddProperty("SelectionHighlightColor", typeof(Windows.UI.Xaml.Media.SolidColorBrush), GetSelectionHighlightColor, SetSelectionHighlightColor);
			builder.AddProperty("TextLineBounds", typeof(Windows.UI.Xaml.TextLineBounds), GetTextLineBounds, SetTextLineBounds);
			builder.AddProperty("TextReadingOrder", typeof(Windows.UI.Xaml.TextReadingOrder), GetTextReadingOrder, SetTextReadingOrder);
			builder.AddProperty("IsTextScaleFactorEnabled", typeof(bool), GetIsTextScaleFactorEnabled, SetIsTextScaleFactorEnabled);
			builder.AddProperty("TextDecorations", typeof(Windows.UI.Text.TextDecorations), GetTextDecorations, SetTextDecorations);
			builder.AddProperty("HorizontalTextAlignment", typeof(Windows.UI.Xaml.TextAlignment), GetHorizontalTextAlignment, SetHorizontalTextAlignment);
			builder.AddProperty("IsTextTrimmed", typeof(bool), GetIsTextTrimmed, SetIsTextTrimmed);
			builder.AddProperty("SelectionFlyout", typeof(Windows.UI.Xaml.Controls.Primitives.FlyoutBase), GetSelectionFlyout, SetSelectionFlyout);
			return builder;
		}
		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.RichTextBlock();
		private static object GetSelectionEnd(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.RichTextBlock)instance).SelectionEnd;
		private static object GetSelectionStart(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.RichTextBlock)instance).SelectionStart;
		private static object GetBaselineOffset(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.RichTextBlock)instance).BaselineOffset;
		private static object GetContentEnd(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.RichTextBlock)instance).ContentEnd;
		private static object GetContentStart(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.RichTextBlock)instance).ContentStart;
		private static object GetTextHighlighters(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.RichTextBlock)instance).TextHighlighters;
		private static object GetBlocks(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.RichTextBlock)instance).Blocks;
		private static object GetCharacterSpacing(object instance, DependencyPropertyValuePrecedences? precedence) => DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.RichTextBlock.CharacterSpacingProperty, precedence);
		private static void SetCharacterSpacing(object instance, object value, DependencyPropertyValuePrecedences? precedence) => DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.RichTextBlock.CharacterSpacingProperty, value, precedence);
		private static object GetFontFamily(object instance, DependencyPropertyValuePrecedences? precedence) => DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.RichTextBlock.FontFamilyProperty, precedence);
		private static void SetFontFamily(object instance, object value, DependencyPropertyValuePrecedences? precedence) => DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.RichTextBlock.FontFamilyProperty, value, precedence);
		private static object GetFontSize(object instance, DependencyPropertyValuePrecedences? precedence) => DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.RichTextBlock.FontSizeProperty, precedence);
		private static void SetFontSize(object instance, object value, DependencyPropertyValuePrecedences? precedence) => DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.RichTextBlock.FontSizeProperty, value, precedence);
		private static object GetFontStretch(object instance, DependencyPropertyValuePrecedences? precedence) => DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.RichTextBlock.FontStretchProperty, precedence);
		private static void SetFontStretch(object instance, object value, DependencyPropertyValuePrecedences? precedence) => DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.RichTextBlock.FontStretchProperty, value, precedence);
		private static object GetFontStyle(object instance, DependencyPropertyValuePrecedences? precedence) => DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.RichTextBlock.FontStyleProperty, precedence);
		private static void SetFontStyle(object instance, object value, DependencyPropertyValuePrecedences? precedence) => DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.RichTextBlock.FontStyleProperty, value, precedence);
		private static object GetFontWeight(object instance, DependencyPropertyValuePrecedences? precedence) => DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.RichTextBlock.FontWeightProperty, precedence);
		private static void SetFontWeight(object instance, object value, DependencyPropertyValuePrecedences? precedence) => DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.RichTextBlock.FontWeightProperty, value, precedence);
		private static object GetForeground(object instance, DependencyPropertyValuePrecedences? precedence) => DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.RichTextBlock.ForegroundProperty, precedence);
		private static void SetForeground(object instance, object value, DependencyPropertyValuePrecedences? precedence) => DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.RichTextBlock.ForegroundProperty, value, precedence);
		private static object GetHasOverflowContent(object instance, DependencyPropertyValuePrecedences? precedence) => DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.RichTextBlock.HasOverflowContentProperty, precedence);
		private static void SetHasOverflowContent(object instance, object value, DependencyPropertyValuePrecedences? precedence) => DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.RichTextBlock.HasOverflowContentProperty, value, precedence);
		private static object GetIsTextSelectionEnabled(object instance, DependencyPropertyValuePrecedences? precedence) => DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.RichTextBlock.IsTextSelectionEnabledProperty, precedence);
		private static void SetIsTextSelectionEnabled(object instance, object value, DependencyPropertyValuePrecedences? precedence) => DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.RichTextBlock.IsTextSelectionEnabledProperty, value, precedence);
		private static object GetLineHeight(object instance, DependencyPropertyValuePrecedences? precedence) => DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.RichTextBlock.LineHeightProperty, precedence);
		private static void SetLineHeight(object instance, object value, DependencyPropertyValuePrecedences? precedence) => DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.RichTextBlock.LineHeightProperty, value, precedence);
		private static object GetLineStackingStrategy(object instance, DependencyPropertyValuePrecedences? precedence) => DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.RichTextBlock.LineStackingStrategyProperty, precedence);
		private static void SetLineStackingStrategy(object instance, object value, DependencyPropertyValuePrecedences? precedence) => DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.RichTextBlock.LineStackingStrategyProperty, value, precedence);
		private static object GetOverflowContentTarget(object instance, DependencyPropertyValuePrecedences? precedence) => DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.RichTextBlock.OverflowContentTargetProperty, precedence);
		private static void SetOverflowContentTarget(object instance, object value, DependencyPropertyValuePrecedences? precedence) => DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.RichTextBlock.OverflowContentTargetProperty, value, precedence);
		private static object GetPadding(object instance, DependencyPropertyValuePrecedences? precedence) => DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.RichTextBlock.PaddingProperty, precedence);
		private static void SetPadding(object instance, object value, DependencyPropertyValuePrecedences? precedence) => DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.RichTextBlock.PaddingProperty, value, precedence);
		private static object GetSelectedText(object instance, DependencyPropertyValuePrecedences? precedence) => DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.RichTextBlock.SelectedTextProperty, precedence);
		private static void SetSelectedText(object instance, object value, DependencyPropertyValuePrecedences? precedence) => DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.RichTextBlock.SelectedTextProperty, value, precedence);
		private static object GetTextAlignment(object instance, DependencyPropertyValuePrecedences? precedence) => DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.RichTextBlock.TextAlignmentProperty, precedence);
		private static void SetTextAlignment(object instance, object value, DependencyPropertyValuePrecedences? precedence) => DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.RichTextBlock.TextAlignmentProperty, value, precedence);
		private static object GetTextIndent(object instance, DependencyPropertyValuePrecedences? precedence) => DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.RichTextBlock.TextIndentProperty, precedence);
		private static void SetTextIndent(object instance, object value, DependencyPropertyValuePrecedences? precedence) => DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.RichTextBlock.TextIndentProperty, value, precedence);
		private static object GetTextTrimming(object instance, DependencyPropertyValuePrecedences? precedence) => DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.RichTextBlock.TextTrimmingProperty, precedence);
		private static void SetTextTrimming(object instance, object value, DependencyPropertyValuePrecedences? precedence) => DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.RichTextBlock.TextTrimmingProperty, value, precedence);
		private static object GetTextWrapping(object instance, DependencyPropertyValuePrecedences? precedence) => DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.RichTextBlock.TextWrappingProperty, precedence);
		private static void SetTextWrapping(object instance, object value, DependencyPropertyValuePrecedences? precedence) => DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.RichTextBlock.TextWrappingProperty, value, precedence);
		private static object GetIsColorFontEnabled(object instance, DependencyPropertyValuePrecedences? precedence) => DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.RichTextBlock.IsColorFontEnabledProperty, precedence);
		private static void SetIsColorFontEnabled(object instance, object value, DependencyPropertyValuePrecedences? precedence) => DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.RichTextBlock.IsColorFontEnabledProperty, value, precedence);
		private static object GetMaxLines(object instance, DependencyPropertyValuePrecedences? precedence) => DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.RichTextBlock.MaxLinesProperty, precedence);
		private static void SetMaxLines(object instance, object value, DependencyPropertyValuePrecedences? precedence) => DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.RichTextBlock.MaxLinesProperty, value, precedence);
		private static object GetOpticalMarginAlignment(object instance, DependencyPropertyValuePrecedences? precedence) => DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.RichTextBlock.OpticalMarginAlignmentProperty, precedence);
		private static void SetOpticalMarginAlignment(object instance, object value, DependencyPropertyValuePrecedences? precedence) => DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.RichTextBlock.OpticalMarginAlignmentProperty, value, precedence);
		private static object GetSelectionHighlightColor(object instance, DependencyPropertyValuePrecedences? precedence) => DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.RichTextBlock.SelectionHighlightColorProperty, precedence);
		private static void SetSelectionHighlightColor(object instance, object value, DependencyPropertyValuePrecedences? precedence) => DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.RichTextBlock.SelectionHighlightColorProperty, value, precedence);
		private static object GetTextLineBounds(object instance, DependencyPropertyValuePrecedences? precedence) => DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.RichTextBlock.TextLineBoundsProperty, precedence);
		private static void SetTextLineBounds(object instance, object value, DependencyPropertyValuePrecedences? precedence) => DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.RichTextBlock.TextLineBoundsProperty, value, precedence);
		private static object GetTextReadingOrder(object instance, DependencyPropertyValuePrecedences? precedence) => DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.RichTextBlock.TextReadingOrderProperty, precedence);
		private static void SetTextReadingOrder(object instance, object value, DependencyPropertyValuePrecedences? precedence) => DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.RichTextBlock.TextReadingOrderProperty, value, precedence);
		private static object GetIsTextScaleFactorEnabled(object instance, DependencyPropertyValuePrecedences? precedence) => DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.RichTextBlock.IsTextScaleFactorEnabledProperty, precedence);
		private static void SetIsTextScaleFactorEnabled(object instance, object value, DependencyPropertyValuePrecedences? precedence) => DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.RichTextBlock.IsTextScaleFactorEnabledProperty, value, precedence);
		private static object GetTextDecorations(object instance, DependencyPropertyValuePrecedences? precedence) => DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.RichTextBlock.TextDecorationsProperty, precedence);
		private static void SetTextDecorations(object instance, object value, DependencyPropertyValuePrecedences? precedence) => DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.RichTextBlock.TextDecorationsProperty, value, precedence);
		private static object GetHorizontalTextAlignment(object instance, DependencyPropertyValuePrecedences? precedence) => DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.RichTextBlock.HorizontalTextAlignmentProperty, precedence);
		private static void SetHorizontalTextAlignment(object instance, object value, DependencyPropertyValuePrecedences? precedence) => DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.RichTextBlock.HorizontalTextAlignmentProperty, value, precedence);
		private static object GetIsTextTrimmed(object instance, DependencyPropertyValuePrecedences? precedence) => DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.RichTextBlock.IsTextTrimmedProperty, precedence);
		private static void SetIsTextTrimmed(object instance, object value, DependencyPropertyValuePrecedences? precedence) => DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.RichTextBlock.IsTextTrimmedProperty, value, precedence);
		private static object GetSelectionFlyout(object instance, DependencyPropertyValuePrecedences? precedence) => DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.RichTextBlock.SelectionFlyoutProperty, precedence);
		private static void SetSelectionFlyout(object instance, object value, DependencyPropertyValuePrecedences? precedence) => DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.RichTextBlock.SelectionFlyoutProperty, value, precedence);
	}
}
