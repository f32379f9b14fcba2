/*
 * Builds a binding description for Windows.UI.Xaml.Controls.Control that names Control's
 * dependency properties and gives a getter and a setter for each. Build either fills a
 * BindableType supplied by the caller or creates a new one. It first passes that object to
 * MetadataBuilder_002.Build and then adds thirty-two named entries, each with a declared type and
 * two static accessor delegates. Every accessor forwards the untyped instance, an optional
 * precedence and, for setters, the value to DependencyObjectExtensions, together with the matching
 * Control dependency property. The class keeps no state, so the object being built is the only
 * thing the steps share.
 */
using Windows.Foundation.Collections;
using Windows.Foundation;
using Windows.Graphics.Display;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls.Primitives;

using View = Windows.UI.Xaml.UIElement;


namespace UnoBrotli.Wasm
{
	/// <summary>
	/// Declares no fields and holds only static members, and only the two Build methods are
	/// non-private. The accessors below can therefore reach other code only as the delegates stored
	/// in the entries that Build adds.
	/// </summary>
	internal static class MetadataBuilder_001
    {
        /// <summary>
        /// Entry point for a fresh description: passing null makes the other overload allocate a
        /// new BindableType instead of extending an existing one.
        /// </summary>
        internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

        /// <summary>
        /// When parent is non-null, returns that same object with entries added to it, so entries
        /// from chained builders build up on one object. With null, a new object is created, filled
        /// and returned. The order is fixed: create or reuse the object, let MetadataBuilder_002
        /// add its part, then add Control's own properties.
        /// </summary>
        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            // The null-coalescing step decides ownership: a supplied parent is changed in place,
            // and otherwise a new instance is made with typeof(Control). The 132 is passed through
            // as given and appears nowhere else in this file.
            var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(132, typeof(Windows.UI.Xaml.Controls.Control));

            // Runs on the same object before any of Control's entries are added, so whatever
            // MetadataBuilder_002.Build contributes is in place first.
            MetadataBuilder_002.Build(bindableType);

            // Each AddProperty call pairs a string name with a declared CLR type and the two
            // static accessors defined below. Nothing here checks that the name, the type and the
            // accessors agree, so when an entry is edited all three must be kept in step by hand.
            // For example, the entry named Template carries GetTemplate and SetTemplate, and both
            // use Control.TemplateProperty.
            bindableType.AddProperty("Template", typeof(Windows.UI.Xaml.Controls.ControlTemplate), GetTemplate, SetTemplate);
            bindableType.AddProperty("Foreground", typeof(Windows.UI.Xaml.Media.Brush), GetForeground, SetForeground);
            bindableType.AddProperty("FontWeight", typeof(Windows.UI.Text.FontWeight), GetFontWeight, SetFontWeight);
            // FontSize is declared as double, but GetFontSize returns object, so a double value
            // comes back boxed and a reader has to unbox it.
            bindableType.AddProperty("FontSize", typeof(double), GetFontSize, SetFontSize);
            bindableType.AddProperty("FontFamily", typeof(Windows.UI.Xaml.Media.FontFamily), GetFontFamily, SetFontFamily);
            bindableType.AddProperty("FontStyle", typeof(Windows.UI.Text.FontStyle), GetFontStyle, SetFontStyle);
            bindableType.AddProperty("Padding", typeof(Windows.UI.Xaml.Thickness), GetPadding, SetPadding);
            bindableType.AddProperty("BorderThickness", typeof(Windows.UI.Xaml.Thickness), GetBorderThickness, SetBorderThickness);
            bindableType.AddProperty("BorderBrush", typeof(Windows.UI.Xaml.Media.Brush), GetBorderBrush, SetBorderBrush);
            // FocusState is registered with both a getter and a setter, like every other entry
            // here, so it can be written through this table as well as read.
            bindableType.AddProperty("FocusState", typeof(Windows.UI.Xaml.FocusState), GetFocusState, SetFocusState);
            bindableType.AddProperty("IsTabStop", typeof(bool), GetIsTabStop, SetIsTabStop);
            bindableType.AddProperty("HorizontalContentAlignment", typeof(Windows.UI.Xaml.HorizontalAlignment), GetHorizontalContentAlignment, SetHorizontalContentAlignment);
            bindableType.AddProperty("VerticalContentAlignment", typeof(Windows.UI.Xaml.VerticalAlignment), GetVerticalContentAlignment, SetVerticalContentAlignment);
            bindableType.AddProperty("FontStretch", typeof(Windows.UI.Text.FontStretch), GetFontStretch, SetFontStretch);
            bindableType.AddProperty("TabIndex", typeof(int), GetTabIndex, SetTabIndex);
            bindableType.AddProperty("TabNavigation", typeof(Windows.UI.Xaml.Input.KeyboardNavigationMode), GetTabNavigation, SetTabNavigation);
            bindableType.AddProperty("CharacterSpacing", typeof(int), GetCharacterSpacing, SetCharacterSpacing);
            bindableType.AddProperty("IsTextScaleFactorEnabled", typeof(bool), GetIsTextScaleFactorEnabled, SetIsTextScaleFactorEnabled);
            bindableType.AddProperty("IsTemplateFocusTarget", typeof(bool), GetIsTemplateFocusTarget, SetIsTemplateFocusTarget);
            bindableType.AddProperty("UseSystemFocusVisuals", typeof(bool), GetUseSystemFocusVisuals, SetUseSystemFocusVisuals);
            bindableType.AddProperty("ElementSoundMode", typeof(Windows.UI.Xaml.ElementSoundMode), GetElementSoundMode, SetElementSoundMode);
            bindableType.AddProperty("IsFocusEngaged", typeof(bool), GetIsFocusEngaged, SetIsFocusEngaged);
            bindableType.AddProperty("IsFocusEngagementEnabled", typeof(bool), GetIsFocusEngagementEnabled, SetIsFocusEngagementEnabled);
            bindableType.AddProperty("RequiresPointer", typeof(Windows.UI.Xaml.Controls.RequiresPointer), GetRequiresPointer, SetRequiresPointer);
            // The four XYFocus entries are declared as DependencyObject rather than as a narrower
            // element type.
            bindableType.AddProperty("XYFocusDown", typeof(Windows.UI.Xaml.DependencyObject), GetXYFocusDown, SetXYFocusDown);
            bindableType.AddProperty("XYFocusLeft", typeof(Windows.UI.Xaml.DependencyObject), GetXYFocusLeft, SetXYFocusLeft);
            bindableType.AddProperty("XYFocusRight", typeof(Windows.UI.Xaml.DependencyObject), GetXYFocusRight, SetXYFocusRight);
            bindableType.AddProperty("XYFocusUp", typeof(Windows.UI.Xaml.DependencyObject), GetXYFocusUp, SetXYFocusUp);
            // DefaultStyleResourceUri is the only entry declared with a System reference type,
            // System.Uri; the rest use Windows.UI types or the primitives double, int and bool.
            bindableType.AddProperty("DefaultStyleResourceUri", typeof(global::System.Uri), GetDefaultStyleResourceUri, SetDefaultStyleResourceUri);
            bindableType.AddProperty("IsTemplateKeyTipTarget", typeof(bool), GetIsTemplateKeyTipTarget, SetIsTemplateKeyTipTarget);
            bindableType.AddProperty("CornerRadius", typeof(Windows.UI.Xaml.CornerRadius), GetCornerRadius, SetCornerRadius);
            bindableType.AddProperty("BackgroundSizing", typeof(Windows.UI.Xaml.Controls.BackgroundSizing), GetBackgroundSizing, SetBackgroundSizing);
            // The returned reference is bindableType, which is parent itself whenever a parent was
            // passed.
            return bindableType;
        }


		/// <summary>
		/// Each getter here has the same shape: it hands the untyped instance, one Control
		/// dependency property and the optional precedence to DependencyObjectExtensions.GetValue
		/// and returns the result as object. Nothing in this file casts or null-checks instance, so
		/// the caller gets whatever the extension does with an object that is not a dependency
		/// object.
		/// </summary>
		private static object GetTemplate(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Control.TemplateProperty, precedence);
		}

		/// <summary>
		/// Each setter mirrors its getter and forwards value and precedence unchanged to
		/// DependencyObjectExtensions.SetValue with the same dependency property. Any conversion to
		/// the declared type, such as to a Brush for Foreground, is left to the code behind
		/// SetValue or to the caller.
		/// </summary>
		private static void SetTemplate(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Control.TemplateProperty, value, precedence);
		}

		/// <summary>
		/// Foreground and BorderBrush both carry Brush values; their accessors differ only in the
		/// dependency property passed, ForegroundProperty or BorderBrushProperty.
		/// </summary>
		private static object GetForeground(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Control.ForegroundProperty, precedence);
		}

		private static void SetForeground(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Control.ForegroundProperty, value, precedence);
		}

		/// <summary>
		/// FontWeight, FontSize, FontFamily, FontStyle and FontStretch each use a separate Control
		/// property. FontStretch is registered later in Build but follows the same forwarding
		/// pattern.
		/// </summary>
		private static object GetFontWeight(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Control.FontWeightProperty, precedence);
		}

		private static void SetFontWeight(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Control.FontWeightProperty, value, precedence);
		}

		/// <summary>
		/// A null precedence is passed on as null. This method supplies no default, so
		/// DependencyObjectExtensions.GetValue decides what null means.
		/// </summary>
		private static object GetFontSize(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Control.FontSizeProperty, precedence);
		}

		private static void SetFontSize(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Control.FontSizeProperty, value, precedence);
		}

		private static object GetFontFamily(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Control.FontFamilyProperty, precedence);
		}

		private static void SetFontFamily(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Control.FontFamilyProperty, value, precedence);
		}

		private static object GetFontStyle(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Control.FontStyleProperty, precedence);
		}

		private static void SetFontStyle(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Control.FontStyleProperty, value, precedence);
		}

		/// <summary>
		/// Padding and BorderThickness are both declared as Thickness, a struct, so their values
		/// pass through these object-typed accessors boxed.
		/// </summary>
		private static object GetPadding(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Control.PaddingProperty, precedence);
		}

		private static void SetPadding(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Control.PaddingProperty, value, precedence);
		}

		private static object GetBorderThickness(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Control.BorderThicknessProperty, precedence);
		}

		private static void SetBorderThickness(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Control.BorderThicknessProperty, value, precedence);
		}

		private static object GetBorderBrush(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Control.BorderBrushProperty, precedence);
		}

		private static void SetBorderBrush(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Control.BorderBrushProperty, value, precedence);
		}

		/// <summary>
		/// Reads FocusStateProperty through GetValue at the requested precedence, not through
		/// Control's own property accessor.
		/// </summary>
		private static object GetFocusState(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Control.FocusStateProperty, precedence);
		}

		private static void SetFocusState(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Control.FocusStateProperty, value, precedence);
		}

		private static object GetIsTabStop(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Control.IsTabStopProperty, precedence);
		}

		private static void SetIsTabStop(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Control.IsTabStopProperty, value, precedence);
		}

		/// <summary>
		/// HorizontalContentAlignment and VerticalContentAlignment use two different enum types,
		/// HorizontalAlignment and VerticalAlignment, which match the types declared for them in
		/// Build.
		/// </summary>
		private static object GetHorizontalContentAlignment(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, precedence);
		}

		private static void SetHorizontalContentAlignment(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, value, precedence);
		}

		private static object GetVerticalContentAlignment(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, precedence);
		}

		private static void SetVerticalContentAlignment(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, value, precedence);
		}

		private static object GetFontStretch(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Control.FontStretchProperty, precedence);
		}

		private static void SetFontStretch(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Control.FontStretchProperty, value, precedence);
		}

		/// <summary>
		/// TabIndex is declared as int. A setter call with a value of another numeric type reaches
		/// SetValue unchanged, because this file converts nothing.
		/// </summary>
		private static object GetTabIndex(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Control.TabIndexProperty, precedence);
		}

		private static void SetTabIndex(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Control.TabIndexProperty, value, precedence);
		}

		private static object GetTabNavigation(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Control.TabNavigationProperty, precedence);
		}

		private static void SetTabNavigation(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Control.TabNavigationProperty, value, precedence);
		}

		/// <summary>
		/// CharacterSpacing is also declared as int, not double as FontSize is.
		/// </summary>
		private static object GetCharacterSpacing(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Control.CharacterSpacingProperty, precedence);
		}

		private static void SetCharacterSpacing(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Control.CharacterSpacingProperty, value, precedence);
		}

		private static object GetIsTextScaleFactorEnabled(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Control.IsTextScaleFactorEnabledProperty, precedence);
		}

		private static void SetIsTextScaleFactorEnabled(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Control.IsTextScaleFactorEnabledProperty, value, precedence);
		}

		/// <summary>
		/// IsTemplateFocusTarget and IsTemplateKeyTipTarget are registered at different points in
		/// Build but share this bool-typed accessor pattern.
		/// </summary>
		private static object GetIsTemplateFocusTarget(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Control.IsTemplateFocusTargetProperty, precedence);
		}

		private static void SetIsTemplateFocusTarget(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Control.IsTemplateFocusTargetProperty, value, precedence);
		}

		private static object GetUseSystemFocusVisuals(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty, precedence);
		}

		/// <summary>
		/// UseSystemFocusVisuals is one of the bool-typed entries; the setter receives the value as
		/// object, so a boolean arrives boxed.
		/// </summary>
		private static void SetUseSystemFocusVisuals(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty, value, precedence);
		}

		private static object GetElementSoundMode(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Control.ElementSoundModeProperty, precedence);
		}

		/// <summary>
		/// ElementSoundMode uses the enum of the same name from Windows.UI.Xaml, which matches its
		/// AddProperty declaration.
		/// </summary>
		private static void SetElementSoundMode(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Control.ElementSoundModeProperty, value, precedence);
		}

		/// <summary>
		/// IsFocusEngaged and IsFocusEngagementEnabled are separate properties with separate
		/// accessor pairs. If their similar names were swapped, an entry would target the wrong
		/// dependency property and this file would raise no error.
		/// </summary>
		private static object GetIsFocusEngaged(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Control.IsFocusEngagedProperty, precedence);
		}

		private static void SetIsFocusEngaged(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Control.IsFocusEngagedProperty, value, precedence);
		}

		private static object GetIsFocusEngagementEnabled(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Control.IsFocusEngagementEnabledProperty, precedence);
		}

		private static void SetIsFocusEngagementEnabled(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Control.IsFocusEngagementEnabledProperty, value, precedence);
		}

		/// <summary>
		/// RequiresPointer is declared with its own enum type from Windows.UI.Xaml.Controls, and
		/// its value passes through untyped.
		/// </summary>
		private static object GetRequiresPointer(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Control.RequiresPointerProperty, precedence);
		}

		private static void SetRequiresPointer(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Control.RequiresPointerProperty, value, precedence);
		}

		/// <summary>
		/// Each of the four XYFocus getters returns the stored object untyped; Build declares its
		/// type as DependencyObject.
		/// </summary>
		private static object GetXYFocusDown(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Control.XYFocusDownProperty, precedence);
		}

		private static void SetXYFocusDown(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Control.XYFocusDownProperty, value, precedence);
		}

		private static object GetXYFocusLeft(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Control.XYFocusLeftProperty, precedence);
		}

		private static void SetXYFocusLeft(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Control.XYFocusLeftProperty, value, precedence);
		}

		private static object GetXYFocusRight(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Control.XYFocusRightProperty, precedence);
		}

		private static void SetXYFocusRight(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Control.XYFocusRightProperty, value, precedence);
		}

		private static object GetXYFocusUp(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Control.XYFocusUpProperty, precedence);
		}

		private static void SetXYFocusUp(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Control.XYFocusUpProperty, value, precedence);
		}

		/// <summary>
		/// Returns whatever GetValue gives for the Uri-typed entry, with no conversion to
		/// System.Uri in this method.
		/// </summary>
		private static object GetDefaultStyleResourceUri(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Control.DefaultStyleResourceUriProperty, precedence);
		}

		private static void SetDefaultStyleResourceUri(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Control.DefaultStyleResourceUriProperty, value, precedence);
		}

		private static object GetIsTemplateKeyTipTarget(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Control.IsTemplateKeyTipTargetProperty, precedence);
		}

		private static void SetIsTemplateKeyTipTarget(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Control.IsTemplateKeyTipTargetProperty, value, precedence);
		}

		/// <summary>
		/// CornerRadius is another struct-typed entry, so like Thickness its value is handled boxed
		/// here.
		/// </summary>
		private static object GetCornerRadius(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Control.CornerRadiusProperty, precedence);
		}

		private static void SetCornerRadius(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Control.CornerRadiusProperty, value, precedence);
		}

		private static object GetBackgroundSizing(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Control.BackgroundSizingProperty, precedence);
		}

		/// <summary>
		/// This pair is what the final AddProperty call in Build refers to, so removing either
		/// method would stop that call from compiling.
		/// </summary>
		private static void SetBackgroundSizing(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Control.BackgroundSizingProperty, value, precedence);
		}
    }
}
