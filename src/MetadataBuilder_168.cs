/*
 * Builds the data-binding metadata record for ContentPresenter. The record holds a factory for new
 * instances and a named getter/setter pair for each bindable property. Build() starts a fresh
 * record, while Build(parent) fills a record handed in by another builder, so a derived type's
 * record can carry these entries too. The order is fixed: MetadataBuilder_002.Build runs on the
 * record first, then the activator is added (only for records created here), then the property
 * registrations. Each accessor is a static local function that casts the untyped instance to
 * ContentPresenter and either reads a CLR property or forwards to GetValue/SetValue with the
 * caller's precedence.
 */
namespace UnoBrotli.Wasm
{
	/// <summary>
	/// Holds no state of its own, so two calls to Build() with no parent produce two separate
	/// record objects.
	/// </summary>
	internal static class MetadataBuilder_168
	{
		/// <summary>
		/// Entry point for ContentPresenter itself. Passing null makes the overload allocate a new
		/// record and attach the activator, so the result can create instances as well as read and
		/// write properties.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		/// <summary>
		/// Fills parent when one is given and returns that same object; otherwise it creates and
		/// returns a new record. For example, a builder for a subclass calls Build(itsRecord): the
		/// ContentPresenter entries are added to itsRecord, no activator is added, and itsRecord
		/// comes back.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// When parent is supplied, the new record is never created, so parent keeps whatever
			// type and realType it was built with; only entries are added to it. The type argument
			// is passed through exactly as given.
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(type: 131, realType: typeof(global::Windows.UI.Xaml.Controls.ContentPresenter));

			// Called on the same record before any ContentPresenter entry is registered, and
			// called whether or not parent was null, so its entries always come first in
			// registration order.
			MetadataBuilder_002.Build(bindableType);

			// A supplied parent belongs to another builder, which attaches its own activator.
			// Adding CreateInstance there would make that record construct a plain
			// ContentPresenter rather than the caller's type.
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// BackgroundTransition is wired to accessors that use the plain CLR property, unlike
			// most entries below, so the precedence argument has no effect on it.
			bindableType.AddProperty("BackgroundTransition", typeof(global::Windows.UI.Xaml.BrushTransition), GetBackgroundTransition, SetBackgroundTransition);
			// Passing null as the setter registers ContentTemplateRoot with a getter only, so
			// through this record it can be read but has no accessor for writing.
			bindableType.AddProperty("ContentTemplateRoot", typeof(global::Windows.UI.Xaml.UIElement), GetContentTemplateRoot, null);
			// Content is registered as object, so the setter accepts any value type at this level
			// and hands it uncast to SetValue.
			bindableType.AddProperty("Content", typeof(object), GetContent, SetContent);
			bindableType.AddProperty("ContentTemplate", typeof(global::Windows.UI.Xaml.DataTemplate), GetContentTemplate, SetContentTemplate);
			bindableType.AddProperty("ContentTemplateSelector", typeof(global::Windows.UI.Xaml.Controls.DataTemplateSelector), GetContentTemplateSelector, SetContentTemplateSelector);
			// ContentTransitions is registered as a TransitionCollection, but its setter does not
			// cast the incoming value, unlike SetBackgroundTransition.
			bindableType.AddProperty("ContentTransitions", typeof(global::Windows.UI.Xaml.Media.Animation.TransitionCollection), GetContentTransitions, SetContentTransitions);
			// Foreground and the font entries that follow all go through dependency-property
			// accessors, so reads and writes respect the precedence argument.
			bindableType.AddProperty("Foreground", typeof(global::Windows.UI.Xaml.Media.Brush), GetForeground, SetForeground);
			bindableType.AddProperty("FontWeight", typeof(global::Windows.UI.Text.FontWeight), GetFontWeight, SetFontWeight);
			bindableType.AddProperty("FontSize", typeof(double), GetFontSize, SetFontSize);
			bindableType.AddProperty("FontFamily", typeof(global::Windows.UI.Xaml.Media.FontFamily), GetFontFamily, SetFontFamily);
			bindableType.AddProperty("FontStyle", typeof(global::Windows.UI.Text.FontStyle), GetFontStyle, SetFontStyle);
			bindableType.AddProperty("TextWrapping", typeof(global::Windows.UI.Xaml.TextWrapping), GetTextWrapping, SetTextWrapping);
			// MaxLines and CharacterSpacing are declared as int. Their setters pass the boxed
			// value straight to SetValue, so this code does no conversion or range check on it.
			bindableType.AddProperty("MaxLines", typeof(int), GetMaxLines, SetMaxLines);
			bindableType.AddProperty("TextTrimming", typeof(global::Windows.UI.Xaml.TextTrimming), GetTextTrimming, SetTextTrimming);
			bindableType.AddProperty("TextAlignment", typeof(global::Windows.UI.Xaml.TextAlignment), GetTextAlignment, SetTextAlignment);
			bindableType.AddProperty("HorizontalContentAlignment", typeof(global::Windows.UI.Xaml.HorizontalAlignment), GetHorizontalContentAlignment, SetHorizontalContentAlignment);
			bindableType.AddProperty("VerticalContentAlignment", typeof(global::Windows.UI.Xaml.VerticalAlignment), GetVerticalContentAlignment, SetVerticalContentAlignment);
			// Padding, BorderThickness and CornerRadius are struct types; the getters return them
			// boxed as object, and the setters take them as object without unboxing.
			bindableType.AddProperty("Padding", typeof(global::Windows.UI.Xaml.Thickness), GetPadding, SetPadding);
			bindableType.AddProperty("BorderThickness", typeof(global::Windows.UI.Xaml.Thickness), GetBorderThickness, SetBorderThickness);
			bindableType.AddProperty("BorderBrush", typeof(global::Windows.UI.Xaml.Media.Brush), GetBorderBrush, SetBorderBrush);
			bindableType.AddProperty("CornerRadius", typeof(global::Windows.UI.Xaml.CornerRadius), GetCornerRadius, SetCornerRadius);
			bindableType.AddProperty("CharacterSpacing", typeof(int), GetCharacterSpacing, SetCharacterSpacing);
			bindableType.AddProperty("FontStretch", typeof(global::Windows.UI.Text.FontStretch), GetFontStretch, SetFontStretch);
			bindableType.AddProperty("OpticalMarginAlignment", typeof(global::Windows.UI.Xaml.OpticalMarginAlignment), GetOpticalMarginAlignment, SetOpticalMarginAlignment);
			bindableType.AddProperty("TextLineBounds", typeof(global::Windows.UI.Xaml.TextLineBounds), GetTextLineBounds, SetTextLineBounds);
			// IsTextScaleFactorEnabled is registered as bool, and its accessors follow the same
			// GetValue/SetValue pattern as the other dependency-property entries.
			bindableType.AddProperty("IsTextScaleFactorEnabled", typeof(bool), GetIsTextScaleFactorEnabled, SetIsTextScaleFactorEnabled);
			bindableType.AddProperty("LineHeight", typeof(double), GetLineHeight, SetLineHeight);
			bindableType.AddProperty("LineStackingStrategy", typeof(global::Windows.UI.Xaml.LineStackingStrategy), GetLineStackingStrategy, SetLineStackingStrategy);
			// This is the last registration, so once Build returns the record holds every
			// ContentPresenter entry.
			bindableType.AddProperty("BackgroundSizing", typeof(global::Windows.UI.Xaml.Controls.BackgroundSizing), GetBackgroundSizing, SetBackgroundSizing);

			// When parent was supplied this is that same object, which lets a chain of builders
			// each add entries to one record.
			return bindableType;

			// Registered only when this builder made the record. It always constructs a plain
			// ContentPresenter with the parameterless constructor.
			static object CreateInstance()
			{
				return new Windows.UI.Xaml.Controls.ContentPresenter();
			}
			// Reads the CLR property and ignores precedence. If instance is not a
			// ContentPresenter, the cast throws InvalidCastException, as it does in every accessor
			// here.
			static object GetBackgroundTransition(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			{
				var that = (global::Windows.UI.Xaml.Controls.ContentPresenter)instance;
				return that.BackgroundTransition;
			}
			// Casts value to BrushTransition before assigning. Null passes through as a null
			// reference, and an object of any other type throws InvalidCastException before the
			// property is touched.
			static void SetBackgroundTransition(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			{
				var that = (global::Windows.UI.Xaml.Controls.ContentPresenter)instance;
				that.BackgroundTransition = (global::Windows.UI.Xaml.BrushTransition)value;
			}

			// Only a getter exists for ContentTemplateRoot. Like the BackgroundTransition getter,
			// it reads the CLR property and disregards precedence.
			static object GetContentTemplateRoot(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			{
				var that = (global::Windows.UI.Xaml.Controls.ContentPresenter)instance;
				return that.ContentTemplateRoot;
			}

			// Reads through ContentProperty with the caller's precedence instead of the CLR
			// wrapper, so the caller can choose the precedence of the value read. Every remaining
			// getter follows this pattern with its own property field.
			static object GetContent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			{
				var that = (global::Windows.UI.Xaml.Controls.ContentPresenter)instance;
				return that.GetValue(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, precedence);
			}
			// Writes at the caller's precedence. The value is not cast here, so a value of the
			// wrong type reaches SetValue unchanged; every remaining setter behaves the same way.
			static void SetContent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			{
				var that = (global::Windows.UI.Xaml.Controls.ContentPresenter)instance;
				that.SetValue(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, value, precedence);
			}
			// Pairs with SetContentTemplate below; both address ContentTemplateProperty, which is
			// registered as DataTemplate.
			static object GetContentTemplate(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			{
				var that = (global::Windows.UI.Xaml.Controls.ContentPresenter)instance;
				return that.GetValue(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, precedence);
			}
			static void SetContentTemplate(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			{
				var that = (global::Windows.UI.Xaml.Controls.ContentPresenter)instance;
				that.SetValue(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, value, precedence);
			}
			// The selector is registered as DataTemplateSelector and goes through
			// ContentTemplateSelectorProperty rather than a CLR property.
			static object GetContentTemplateSelector(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			{
				var that = (global::Windows.UI.Xaml.Controls.ContentPresenter)instance;
				return that.GetValue(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, precedence);
			}
			static void SetContentTemplateSelector(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			{
				var that = (global::Windows.UI.Xaml.Controls.ContentPresenter)instance;
				that.SetValue(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, value, precedence);
			}
			// Returns whatever ContentTransitionsProperty holds at the given precedence, typed
			// only as object.
			static object GetContentTransitions(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			{
				var that = (global::Windows.UI.Xaml.Controls.ContentPresenter)instance;
				return that.GetValue(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, precedence);
			}
			static void SetContentTransitions(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			{
				var that = (global::Windows.UI.Xaml.Controls.ContentPresenter)instance;
				that.SetValue(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, value, precedence);
			}
			// Foreground shares the Brush registration type with BorderBrush, but each pair
			// addresses its own dependency property, so the two values are stored independently.
			static object GetForeground(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			{
				var that = (global::Windows.UI.Xaml.Controls.ContentPresenter)instance;
				return that.GetValue(global::Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, precedence);
			}
			static void SetForeground(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			{
				var that = (global::Windows.UI.Xaml.Controls.ContentPresenter)instance;
				that.SetValue(global::Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, value, precedence);
			}
			// FontWeight, FontStyle and FontStretch values come back boxed, because every getter
			// here returns object.
			static object GetFontWeight(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			{
				var that = (global::Windows.UI.Xaml.Controls.ContentPresenter)instance;
				return that.GetValue(global::Windows.UI.Xaml.Controls.ContentPresenter.FontWeightProperty, precedence);
			}
			static void SetFontWeight(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			{
				var that = (global::Windows.UI.Xaml.Controls.ContentPresenter)instance;
				that.SetValue(global::Windows.UI.Xaml.Controls.ContentPresenter.FontWeightProperty, value, precedence);
			}
			// Registered as double. The boxed number from GetValue is returned to the caller
			// without conversion.
			static object GetFontSize(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			{
				var that = (global::Windows.UI.Xaml.Controls.ContentPresenter)instance;
				return that.GetValue(global::Windows.UI.Xaml.Controls.ContentPresenter.FontSizeProperty, precedence);
			}
			// A boxed value of another numeric type, such as an int, is passed on to SetValue as
			// is, because no cast happens in this setter.
			static void SetFontSize(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			{
				var that = (global::Windows.UI.Xaml.Controls.ContentPresenter)instance;
				that.SetValue(global::Windows.UI.Xaml.Controls.ContentPresenter.FontSizeProperty, value, precedence);
			}
			static object GetFontFamily(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			{
				var that = (global::Windows.UI.Xaml.Controls.ContentPresenter)instance;
				return that.GetValue(global::Windows.UI.Xaml.Controls.ContentPresenter.FontFamilyProperty, precedence);
			}
			static void SetFontFamily(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			{
				var that = (global::Windows.UI.Xaml.Controls.ContentPresenter)instance;
				that.SetValue(global::Windows.UI.Xaml.Controls.ContentPresenter.FontFamilyProperty, value, precedence);
			}
			static object GetFontStyle(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			{
				var that = (global::Windows.UI.Xaml.Controls.ContentPresenter)instance;
				return that.GetValue(global::Windows.UI.Xaml.Controls.ContentPresenter.FontStyleProperty, precedence);
			}
			static void SetFontStyle(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			{
				var that = (global::Windows.UI.Xaml.Controls.ContentPresenter)instance;
				that.SetValue(global::Windows.UI.Xaml.Controls.ContentPresenter.FontStyleProperty, value, precedence);
			}
			// TextWrapping, TextTrimming and TextAlignment enum values are read and written
			// through their dependency properties, which keeps them subject to precedence like the
			// other text settings.
			static object GetTextWrapping(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			{
				var that = (global::Windows.UI.Xaml.Controls.ContentPresenter)instance;
				return that.GetValue(global::Windows.UI.Xaml.Controls.ContentPresenter.TextWrappingProperty, precedence);
			}
			static void SetTextWrapping(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			{
				var that = (global::Windows.UI.Xaml.Controls.ContentPresenter)instance;
				that.SetValue(global::Windows.UI.Xaml.Controls.ContentPresenter.TextWrappingProperty, value, precedence);
			}
			// MaxLines is read at the requested precedence, and the boxed int is returned without
			// checks.
			static object GetMaxLines(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			{
				var that = (global::Windows.UI.Xaml.Controls.ContentPresenter)instance;
				return that.GetValue(global::Windows.UI.Xaml.Controls.ContentPresenter.MaxLinesProperty, precedence);
			}
			static void SetMaxLines(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			{
				var that = (global::Windows.UI.Xaml.Controls.ContentPresenter)instance;
				that.SetValue(global::Windows.UI.Xaml.Controls.ContentPresenter.MaxLinesProperty, value, precedence);
			}
			static object GetTextTrimming(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			{
				var that = (global::Windows.UI.Xaml.Controls.ContentPresenter)instance;
				return that.GetValue(global::Windows.UI.Xaml.Controls.ContentPresenter.TextTrimmingProperty, precedence);
			}
			static void SetTextTrimming(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			{
				var that = (global::Windows.UI.Xaml.Controls.ContentPresenter)instance;
				that.SetValue(global::Windows.UI.Xaml.Controls.ContentPresenter.TextTrimmingProperty, value, precedence);
			}
			static object GetTextAlignment(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			{
				var that = (global::Windows.UI.Xaml.Controls.ContentPresenter)instance;
				return that.GetValue(global::Windows.UI.Xaml.Controls.ContentPresenter.TextAlignmentProperty, precedence);
			}
			static void SetTextAlignment(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			{
				var that = (global::Windows.UI.Xaml.Controls.ContentPresenter)instance;
				that.SetValue(global::Windows.UI.Xaml.Controls.ContentPresenter.TextAlignmentProperty, value, precedence);
			}
			// The content alignment pair uses HorizontalContentAlignmentProperty, registered as
			// HorizontalAlignment; the vertical pair below mirrors it with
			// VerticalContentAlignmentProperty.
			static object GetHorizontalContentAlignment(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			{
				var that = (global::Windows.UI.Xaml.Controls.ContentPresenter)instance;
				return that.GetValue(global::Windows.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, precedence);
			}
			static void SetHorizontalContentAlignment(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			{
				var that = (global::Windows.UI.Xaml.Controls.ContentPresenter)instance;
				that.SetValue(global::Windows.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, value, precedence);
			}
			static object GetVerticalContentAlignment(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			{
				var that = (global::Windows.UI.Xaml.Controls.ContentPresenter)instance;
				return that.GetValue(global::Windows.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, precedence);
			}
			static void SetVerticalContentAlignment(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			{
				var that = (global::Windows.UI.Xaml.Controls.ContentPresenter)instance;
				that.SetValue(global::Windows.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, value, precedence);
			}
			// Padding and BorderThickness share the Thickness registration type but use separate
			// dependency properties.
			static object GetPadding(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			{
				var that = (global::Windows.UI.Xaml.Controls.ContentPresenter)instance;
				return that.GetValue(global::Windows.UI.Xaml.Controls.ContentPresenter.PaddingProperty, precedence);
			}
			static void SetPadding(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			{
				var that = (global::Windows.UI.Xaml.Controls.ContentPresenter)instance;
				that.SetValue(global::Windows.UI.Xaml.Controls.ContentPresenter.PaddingProperty, value, precedence);
			}
			static object GetBorderThickness(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			{
				var that = (global::Windows.UI.Xaml.Controls.ContentPresenter)instance;
				return that.GetValue(global::Windows.UI.Xaml.Controls.ContentPresenter.BorderThicknessProperty, precedence);
			}
			static void SetBorderThickness(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			{
				var that = (global::Windows.UI.Xaml.Controls.ContentPresenter)instance;
				that.SetValue(global::Windows.UI.Xaml.Controls.ContentPresenter.BorderThicknessProperty, value, precedence);
			}
			// BorderBrush has its own dependency property, separate from Foreground even though
			// both are registered as Brush.
			static object GetBorderBrush(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			{
				var that = (global::Windows.UI.Xaml.Controls.ContentPresenter)instance;
				return that.GetValue(global::Windows.UI.Xaml.Controls.ContentPresenter.BorderBrushProperty, precedence);
			}
			static void SetBorderBrush(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			{
				var that = (global::Windows.UI.Xaml.Controls.ContentPresenter)instance;
				that.SetValue(global::Windows.UI.Xaml.Controls.ContentPresenter.BorderBrushProperty, value, precedence);
			}
			// CornerRadius is read as a boxed struct from CornerRadiusProperty at the given
			// precedence.
			static object GetCornerRadius(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			{
				var that = (global::Windows.UI.Xaml.Controls.ContentPresenter)instance;
				return that.GetValue(global::Windows.UI.Xaml.Controls.ContentPresenter.CornerRadiusProperty, precedence);
			}
			static void SetCornerRadius(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			{
				var that = (global::Windows.UI.Xaml.Controls.ContentPresenter)instance;
				that.SetValue(global::Windows.UI.Xaml.Controls.ContentPresenter.CornerRadiusProperty, value, precedence);
			}
			// CharacterSpacing is registered as int, and the value is returned exactly as GetValue
			// yields it.
			static object GetCharacterSpacing(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			{
				var that = (global::Windows.UI.Xaml.Controls.ContentPresenter)instance;
				return that.GetValue(global::Windows.UI.Xaml.Controls.ContentPresenter.CharacterSpacingProperty, precedence);
			}
			static void SetCharacterSpacing(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			{
				var that = (global::Windows.UI.Xaml.Controls.ContentPresenter)instance;
				that.SetValue(global::Windows.UI.Xaml.Controls.ContentPresenter.CharacterSpacingProperty, value, precedence);
			}
			static object GetFontStretch(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			{
				var that = (global::Windows.UI.Xaml.Controls.ContentPresenter)instance;
				return that.GetValue(global::Windows.UI.Xaml.Controls.ContentPresenter.FontStretchProperty, precedence);
			}
			static void SetFontStretch(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			{
				var that = (global::Windows.UI.Xaml.Controls.ContentPresenter)instance;
				that.SetValue(global::Windows.UI.Xaml.Controls.ContentPresenter.FontStretchProperty, value, precedence);
			}
			// OpticalMarginAlignment and TextLineBounds are enum-typed entries accessed through
			// their dependency properties, like the other text layout settings.
			static object GetOpticalMarginAlignment(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			{
				var that = (global::Windows.UI.Xaml.Controls.ContentPresenter)instance;
				return that.GetValue(global::Windows.UI.Xaml.Controls.ContentPresenter.OpticalMarginAlignmentProperty, precedence);
			}
			static void SetOpticalMarginAlignment(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			{
				var that = (global::Windows.UI.Xaml.Controls.ContentPresenter)instance;
				that.SetValue(global::Windows.UI.Xaml.Controls.ContentPresenter.OpticalMarginAlignmentProperty, value, precedence);
			}
			static object GetTextLineBounds(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			{
				var that = (global::Windows.UI.Xaml.Controls.ContentPresenter)instance;
				return that.GetValue(global::Windows.UI.Xaml.Controls.ContentPresenter.TextLineBoundsProperty, precedence);
			}
			static void SetTextLineBounds(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			{
				var that = (global::Windows.UI.Xaml.Controls.ContentPresenter)instance;
				that.SetValue(global::Windows.UI.Xaml.Controls.ContentPresenter.TextLineBoundsProperty, value, precedence);
			}
			// Returns the boxed bool from IsTextScaleFactorEnabledProperty at the requested
			// precedence.
			static object GetIsTextScaleFactorEnabled(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			{
				var that = (global::Windows.UI.Xaml.Controls.ContentPresenter)instance;
				return that.GetValue(global::Windows.UI.Xaml.Controls.ContentPresenter.IsTextScaleFactorEnabledProperty, precedence);
			}
			static void SetIsTextScaleFactorEnabled(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			{
				var that = (global::Windows.UI.Xaml.Controls.ContentPresenter)instance;
				that.SetValue(global::Windows.UI.Xaml.Controls.ContentPresenter.IsTextScaleFactorEnabledProperty, value, precedence);
			}
			// LineHeight is registered as double and, like FontSize, goes through GetValue without
			// conversion.
			static object GetLineHeight(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			{
				var that = (global::Windows.UI.Xaml.Controls.ContentPresenter)instance;
				return that.GetValue(global::Windows.UI.Xaml.Controls.ContentPresenter.LineHeightProperty, precedence);
			}
			static void SetLineHeight(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			{
				var that = (global::Windows.UI.Xaml.Controls.ContentPresenter)instance;
				that.SetValue(global::Windows.UI.Xaml.Controls.ContentPresenter.LineHeightProperty, value, precedence);
			}
			// LineStackingStrategy follows the same read path, returning the enum boxed as object.
			static object GetLineStackingStrategy(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			{
				var that = (global::Windows.UI.Xaml.Controls.ContentPresenter)instance;
				return that.GetValue(global::Windows.UI.Xaml.Controls.ContentPresenter.LineStackingStrategyProperty, precedence);
			}
			static void SetLineStackingStrategy(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			{
				var that = (global::Windows.UI.Xaml.Controls.ContentPresenter)instance;
				that.SetValue(global::Windows.UI.Xaml.Controls.ContentPresenter.LineStackingStrategyProperty, value, precedence);
			}
			// BackgroundSizing is the last getter, and its entry was registered last in Build.
			static object GetBackgroundSizing(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			{
				var that = (global::Windows.UI.Xaml.Controls.ContentPresenter)instance;
				return that.GetValue(global::Windows.UI.Xaml.Controls.ContentPresenter.BackgroundSizingProperty, precedence);
			}
			// Like the other SetValue-based setters, it writes at the caller's precedence without
			// casting value.
			static void SetBackgroundSizing(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			{
				var that = (global::Windows.UI.Xaml.Controls.ContentPresenter)instance;
				that.SetValue(global::Windows.UI.Xaml.Controls.ContentPresenter.BackgroundSizingProperty, value, precedence);
			}
		}
	}
}
