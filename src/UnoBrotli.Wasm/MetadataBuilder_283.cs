/*
 * Describes TextBlock for data binding. Build first hands the description to MetadataBuilder_002
 * so that its entries come before TextBlock's. It then adds a TextBlock factory, but only when the
 * description is new, and registers TextBlock's own properties. Most of these are dependency
 * properties, read and written through DependencyObjectExtensions with the caller's precedence.
 * The final group (BaselineOffset, ContentEnd, ContentStart, Inlines, SelectionEnd, SelectionStart
 * and TextHighlighters) is read from CLR properties through a cast and has no setter.
 * IsTextTrimmed and SelectedText fall in between: they are read through their dependency
 * properties but registered without a setter.
 */
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_283
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// With no parent this creates new BindableType(122, typeof(TextBlock)). When a caller
			// passes its own description, that object is extended instead and keeps the type
			// argument the caller chose.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(122, typeof(Windows.UI.Xaml.Controls.TextBlock));

			// Called with a non-null description, before the activator check and before any
			// TextBlock property is added. Whatever MetadataBuilder_002 registers is therefore
			// already in the description when TextBlock's entries are appended.
			MetadataBuilder_002.Build(bindableType);

			// Only a description created above receives the TextBlock factory. A caller's
			// description keeps the factory that its owner adds.
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// CharacterSpacing is declared as int and FontSize as double. The declared type is
			// what the description reports, but this builder does no conversion: each setter
			// forwards value unchanged.
			bindableType.AddProperty("CharacterSpacing", typeof(int), GetCharacterSpacing, SetCharacterSpacing);
			bindableType.AddProperty("FontFamily", typeof(Windows.UI.Xaml.Media.FontFamily), GetFontFamily, SetFontFamily);
			bindableType.AddProperty("FontSize", typeof(double), GetFontSize, SetFontSize);
			bindableType.AddProperty("FontStretch", typeof(Windows.UI.Text.FontStretch), GetFontStretch, SetFontStretch);
			bindableType.AddProperty("FontStyle", typeof(Windows.UI.Text.FontStyle), GetFontStyle, SetFontStyle);
			bindableType.AddProperty("FontWeight", typeof(Windows.UI.Text.FontWeight), GetFontWeight, SetFontWeight);
			// Foreground here maps to TextBlock.ForegroundProperty. The SwipeItem builder
			// registers its own Foreground against SwipeItem.ForegroundProperty; the two are
			// separate entries on separate descriptions.
			bindableType.AddProperty("Foreground", typeof(Windows.UI.Xaml.Media.Brush), GetForeground, SetForeground);
			// HorizontalTextAlignment and the TextAlignment entry further down are both typed
			// TextAlignment, yet they map to two different dependency properties:
			// HorizontalTextAlignmentProperty and TextAlignmentProperty. Setting one through this
			// description leaves the other untouched.
			bindableType.AddProperty("HorizontalTextAlignment", typeof(Windows.UI.Xaml.TextAlignment), GetHorizontalTextAlignment, SetHorizontalTextAlignment);
			bindableType.AddProperty("IsColorFontEnabled", typeof(bool), GetIsColorFontEnabled, SetIsColorFontEnabled);
			bindableType.AddProperty("IsTextScaleFactorEnabled", typeof(bool), GetIsTextScaleFactorEnabled, SetIsTextScaleFactorEnabled);
			bindableType.AddProperty("IsTextSelectionEnabled", typeof(bool), GetIsTextSelectionEnabled, SetIsTextSelectionEnabled);
			// IsTextTrimmed has only a getter, so the description exposes it as read-only even
			// though GetIsTextTrimmed reads a dependency property.
			bindableType.AddProperty("IsTextTrimmed", typeof(bool), GetIsTextTrimmed, null);
			bindableType.AddProperty("LineHeight", typeof(double), GetLineHeight, SetLineHeight);
			bindableType.AddProperty("LineStackingStrategy", typeof(Windows.UI.Xaml.LineStackingStrategy), GetLineStackingStrategy, SetLineStackingStrategy);
			bindableType.AddProperty("MaxLines", typeof(int), GetMaxLines, SetMaxLines);
			bindableType.AddProperty("OpticalMarginAlignment", typeof(Windows.UI.Xaml.OpticalMarginAlignment), GetOpticalMarginAlignment, SetOpticalMarginAlignment);
			bindableType.AddProperty("Padding", typeof(Windows.UI.Xaml.Thickness), GetPadding, SetPadding);
			// SelectedText is read-only here in the same way: GetSelectedText reads
			// SelectedTextProperty, and no setter is registered.
			bindableType.AddProperty("SelectedText", typeof(string), GetSelectedText, null);
			bindableType.AddProperty("SelectionFlyout", typeof(Windows.UI.Xaml.Controls.Primitives.FlyoutBase), GetSelectionFlyout, SetSelectionFlyout);
			// SelectionHighlightColor is declared as SolidColorBrush, a narrower type than the
			// Brush declared for Foreground.
			bindableType.AddProperty("SelectionHighlightColor", typeof(Windows.UI.Xaml.Media.SolidColorBrush), GetSelectionHighlightColor, SetSelectionHighlightColor);
			bindableType.AddProperty("Text", typeof(string), GetText, SetText);
			bindableType.AddProperty("TextAlignment", typeof(Windows.UI.Xaml.TextAlignment), GetTextAlignment, SetTextAlignment);
			bindableType.AddProperty("TextDecorations", typeof(Windows.UI.Text.TextDecorations), GetTextDecorations, SetTextDecorations);
			bindableType.AddProperty("TextLineBounds", typeof(Windows.UI.Xaml.TextLineBounds), GetTextLineBounds, SetTextLineBounds);
			bindableType.AddProperty("TextReadingOrder", typeof(Windows.UI.Xaml.TextReadingOrder), GetTextReadingOrder, SetTextReadingOrder);
			bindableType.AddProperty("TextTrimming", typeof(Windows.UI.Xaml.TextTrimming), GetTextTrimming, SetTextTrimming);
			bindableType.AddProperty("TextWrapping", typeof(Windows.UI.Xaml.TextWrapping), GetTextWrapping, SetTextWrapping);
			// Every entry from here on has a null setter. Each getter casts the instance to
			// TextBlock and reads a CLR property, ignoring precedence.
			bindableType.AddProperty("BaselineOffset", typeof(double), GetBaselineOffset, null);
			bindableType.AddProperty("ContentEnd", typeof(Windows.UI.Xaml.Documents.TextPointer), GetContentEnd, null);
			bindableType.AddProperty("ContentStart", typeof(Windows.UI.Xaml.Documents.TextPointer), GetContentStart, null);
			bindableType.AddProperty("Inlines", typeof(Windows.UI.Xaml.Documents.InlineCollection), GetInlines, null);
			bindableType.AddProperty("SelectionEnd", typeof(Windows.UI.Xaml.Documents.TextPointer), GetSelectionEnd, null);
			bindableType.AddProperty("SelectionStart", typeof(Windows.UI.Xaml.Documents.TextPointer), GetSelectionStart, null);
			// TextHighlighters is typed as IList<TextHighlighter>. With no setter, binding can
			// read the list object but cannot assign a different one through this description.
			bindableType.AddProperty("TextHighlighters", typeof(global::System.Collections.Generic.IList<Windows.UI.Xaml.Documents.TextHighlighter>), GetTextHighlighters, null);
			return bindableType;
		}

		/// <summary>
		/// Activator for a fresh description: it calls the parameterless TextBlock constructor.
		/// </summary>
		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Controls.TextBlock();
		}

		/// <summary>
		/// This is the pattern every dependency-property getter here follows. It forwards the
		/// instance, CharacterSpacingProperty and precedence to DependencyObjectExtensions.GetValue
		/// and returns the result as object, so a stored int comes back boxed.
		/// </summary>
		private static object GetCharacterSpacing(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.TextBlock.CharacterSpacingProperty, precedence);
		}

		/// <summary>
		/// This is the pattern every setter here follows. It forwards value and precedence
		/// unchanged to SetValue on the same CharacterSpacingProperty that the getter above reads;
		/// if one of the two field references changes, the other must change with it.
		/// </summary>
		private static void SetCharacterSpacing(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.TextBlock.CharacterSpacingProperty, value, precedence);
		}

		private static object GetFontFamily(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.TextBlock.FontFamilyProperty, precedence);
		}

		private static void SetFontFamily(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.TextBlock.FontFamilyProperty, value, precedence);
		}

		/// <summary>
		/// Reads FontSizeProperty at the given precedence. Nothing here checks the range, so
		/// whatever double is stored is returned, boxed.
		/// </summary>
		private static object GetFontSize(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, precedence);
		}

		/// <summary>
		/// A value that is not a double is not rejected or converted here; it reaches SetValue as
		/// it was passed.
		/// </summary>
		private static void SetFontSize(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, value, precedence);
		}

		private static object GetFontStretch(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.TextBlock.FontStretchProperty, precedence);
		}

		private static void SetFontStretch(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.TextBlock.FontStretchProperty, value, precedence);
		}

		private static object GetFontStyle(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.TextBlock.FontStyleProperty, precedence);
		}

		private static void SetFontStyle(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.TextBlock.FontStyleProperty, value, precedence);
		}

		private static object GetFontWeight(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, precedence);
		}

		private static void SetFontWeight(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, value, precedence);
		}

		/// <summary>
		/// Reads TextBlock's own ForegroundProperty. The description declares the value as Brush,
		/// but the getter returns whatever GetValue yields, typed as object.
		/// </summary>
		private static object GetForeground(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, precedence);
		}

		private static void SetForeground(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, value, precedence);
		}

		/// <summary>
		/// The HorizontalTextAlignment pair uses only HorizontalTextAlignmentProperty.
		/// GetTextAlignment and SetTextAlignment, further down, use TextAlignmentProperty.
		/// </summary>
		private static object GetHorizontalTextAlignment(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.TextBlock.HorizontalTextAlignmentProperty, precedence);
		}

		private static void SetHorizontalTextAlignment(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.TextBlock.HorizontalTextAlignmentProperty, value, precedence);
		}

		private static object GetIsColorFontEnabled(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.TextBlock.IsColorFontEnabledProperty, precedence);
		}

		private static void SetIsColorFontEnabled(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.TextBlock.IsColorFontEnabledProperty, value, precedence);
		}

		private static object GetIsTextScaleFactorEnabled(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.TextBlock.IsTextScaleFactorEnabledProperty, precedence);
		}

		private static void SetIsTextScaleFactorEnabled(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.TextBlock.IsTextScaleFactorEnabledProperty, value, precedence);
		}

		private static object GetIsTextSelectionEnabled(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.TextBlock.IsTextSelectionEnabledProperty, precedence);
		}

		private static void SetIsTextSelectionEnabled(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.TextBlock.IsTextSelectionEnabledProperty, value, precedence);
		}

		/// <summary>
		/// This is the only accessor for IsTextTrimmedProperty in this class. Because Build passes
		/// null as its setter, the entry stays read-only.
		/// </summary>
		private static object GetIsTextTrimmed(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.TextBlock.IsTextTrimmedProperty, precedence);
		}

		/// <summary>
		/// LineHeight is declared as double in Build. This getter and SetLineHeight both use
		/// LineHeightProperty.
		/// </summary>
		private static object GetLineHeight(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.TextBlock.LineHeightProperty, precedence);
		}

		private static void SetLineHeight(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.TextBlock.LineHeightProperty, value, precedence);
		}

		private static object GetLineStackingStrategy(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.TextBlock.LineStackingStrategyProperty, precedence);
		}

		private static void SetLineStackingStrategy(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.TextBlock.LineStackingStrategyProperty, value, precedence);
		}

		/// <summary>
		/// MaxLines is registered as int. The getter returns it boxed, and neither side makes a
		/// range check, so zero or negative values pass straight through.
		/// </summary>
		private static object GetMaxLines(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.TextBlock.MaxLinesProperty, precedence);
		}

		private static void SetMaxLines(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.TextBlock.MaxLinesProperty, value, precedence);
		}

		private static object GetOpticalMarginAlignment(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.TextBlock.OpticalMarginAlignmentProperty, precedence);
		}

		private static void SetOpticalMarginAlignment(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.TextBlock.OpticalMarginAlignmentProperty, value, precedence);
		}

		private static object GetPadding(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.TextBlock.PaddingProperty, precedence);
		}

		private static void SetPadding(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.TextBlock.PaddingProperty, value, precedence);
		}

		/// <summary>
		/// This reads SelectedTextProperty. Unlike most dependency-property getters in this class,
		/// it has no matching setter.
		/// </summary>
		private static object GetSelectedText(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.TextBlock.SelectedTextProperty, precedence);
		}

		/// <summary>
		/// SelectionFlyout is declared as FlyoutBase. Its getter and setter share
		/// SelectionFlyoutProperty.
		/// </summary>
		private static object GetSelectionFlyout(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.TextBlock.SelectionFlyoutProperty, precedence);
		}

		private static void SetSelectionFlyout(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.TextBlock.SelectionFlyoutProperty, value, precedence);
		}

		private static object GetSelectionHighlightColor(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.TextBlock.SelectionHighlightColorProperty, precedence);
		}

		private static void SetSelectionHighlightColor(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.TextBlock.SelectionHighlightColorProperty, value, precedence);
		}

		/// <summary>
		/// This reads TextBlock.TextProperty at the caller's precedence. A null text value is
		/// returned as null; nothing here substitutes an empty string.
		/// </summary>
		private static object GetText(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.TextBlock.TextProperty, precedence);
		}

		private static void SetText(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.TextBlock.TextProperty, value, precedence);
		}

		private static object GetTextAlignment(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.TextBlock.TextAlignmentProperty, precedence);
		}

		private static void SetTextAlignment(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.TextBlock.TextAlignmentProperty, value, precedence);
		}

		private static object GetTextDecorations(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.TextBlock.TextDecorationsProperty, precedence);
		}

		private static void SetTextDecorations(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.TextBlock.TextDecorationsProperty, value, precedence);
		}

		private static object GetTextLineBounds(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.TextBlock.TextLineBoundsProperty, precedence);
		}

		private static void SetTextLineBounds(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.TextBlock.TextLineBoundsProperty, value, precedence);
		}

		private static object GetTextReadingOrder(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.TextBlock.TextReadingOrderProperty, precedence);
		}

		private static void SetTextReadingOrder(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.TextBlock.TextReadingOrderProperty, value, precedence);
		}

		private static object GetTextTrimming(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.TextBlock.TextTrimmingProperty, precedence);
		}

		private static void SetTextTrimming(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.TextBlock.TextTrimmingProperty, value, precedence);
		}

		private static object GetTextWrapping(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.TextBlock.TextWrappingProperty, precedence);
		}

		private static void SetTextWrapping(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.TextBlock.TextWrappingProperty, value, precedence);
		}

		/// <summary>
		/// Reads the double BaselineOffset directly from the control and returns it boxed.
		/// Precedence is not consulted.
		/// </summary>
		private static object GetBaselineOffset(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Controls.TextBlock)instance).BaselineOffset;
		}

		/// <summary>
		/// ContentEnd and ContentStart return TextPointer objects taken from the control. An
		/// instance that is null or not a TextBlock fails at the cast or the property read, as in
		/// every CLR-backed getter here.
		/// </summary>
		private static object GetContentEnd(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Controls.TextBlock)instance).ContentEnd;
		}

		private static object GetContentStart(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Controls.TextBlock)instance).ContentStart;
		}

		/// <summary>
		/// Inlines is registered without a setter, so binding can obtain the InlineCollection but
		/// has no registered way to replace it.
		/// </summary>
		private static object GetInlines(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Controls.TextBlock)instance).Inlines;
		}

		/// <summary>
		/// SelectionEnd and SelectionStart are read independently from the control, so a caller
		/// that needs both makes two separate calls.
		/// </summary>
		private static object GetSelectionEnd(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Controls.TextBlock)instance).SelectionEnd;
		}

		private static object GetSelectionStart(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Controls.TextBlock)instance).SelectionStart;
		}

		/// <summary>
		/// Returns the TextHighlighters list as object. Build declares it as
		/// IList&lt;TextHighlighter&gt;, and this getter performs no conversion.
		/// </summary>
		private static object GetTextHighlighters(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Controls.TextBlock)instance).TextHighlighters;
		}
	}
}
