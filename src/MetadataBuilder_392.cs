/*
 * Fills a binding metadata record with the properties of TextElement, either a new one or one
 * passed down from a derived type's builder such as the Block builder. Before adding its own
 * entries it hands the same record to MetadataBuilder_003, so inherited members come first and
 * every builder in the chain writes into one shared object. Twenty-four properties are registered:
 * four position properties read straight from CLR getters with no setter, and twenty read-write
 * ones whose accessors call DependencyObjectExtensions with the requested precedence. Nothing is
 * cached, so the record's contents depend only on the order of these calls.
 */
using Uno;
using Uno.UI;
using Uno.UI.Xaml;
using System.ComponentModel;

namespace UnoBrotli.Wasm
{
	/// <summary>
	/// Bindable metadata provider for type <see cref="global::Windows.UI.Xaml.Documents.TextElement"/>.
	/// </summary>
	internal static class MetadataBuilder_392
	{
		/// <summary>
		/// Builds an instance of <see cref="global::Uno.UI.DataBinding.IBindableType"/> type to provide bindable metadata for the <see cref="global::Windows.UI.Xaml.Documents.TextElement"/> type.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			// With no parent, the overload below creates a standalone record for TextElement
			// itself rather than contributing to a derived type's record.
			return Build(null);
		}

		/// <summary>
		/// Builds an instance of <see cref="global::Uno.UI.DataBinding.IBindableType"/> type to provide bindable metadata for the <see cref="global::Windows.UI.Xaml.Documents.TextElement"/> type.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// The null-coalescing choice decides whose record this is: called from the Block
			// builder, the Block record is reused and its provider value 97 stays; called with
			// null, a new record is made with provider value 92 and TextElement as its type.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				metadataProvider: 92,
				type: typeof(global::Windows.UI.Xaml.Documents.TextElement)
			);


			// Runs before any AddProperty here, so base-type entries are already present when
			// TextElement's own are appended; the same record object is passed down rather than a
			// copy being merged back, which is why the return value of that call is not used.
			global::UnoBrotli.Wasm.MetadataBuilder_003.Build(bindableType);

			// A null setter registers these four position properties as read-only: bindings can
			// read them through the getters below, which use the CLR properties directly, but no
			// setter exists to write them back through this record.
			bindableType.AddProperty("ContentEnd", typeof(global::Windows.UI.Xaml.Documents.TextPointer), GetContentEnd, null );
			bindableType.AddProperty("ContentStart", typeof(global::Windows.UI.Xaml.Documents.TextPointer), GetContentStart, null );
			bindableType.AddProperty("ElementEnd", typeof(global::Windows.UI.Xaml.Documents.TextPointer), GetElementEnd, null );
			bindableType.AddProperty("ElementStart", typeof(global::Windows.UI.Xaml.Documents.TextPointer), GetElementStart, null );
			// From here on every entry is read-write, with a getter and setter pair that goes
			// through the matching dependency property field on TextElement.
			bindableType.AddProperty("FontFamily", typeof(global::Windows.UI.Xaml.Media.FontFamily), GetFontFamily, SetFontFamily );
			bindableType.AddProperty("FontStyle", typeof(global::Windows.UI.Text.FontStyle), GetFontStyle, SetFontStyle );
			bindableType.AddProperty("FontSize", typeof(double), GetFontSize, SetFontSize );
			bindableType.AddProperty("Foreground", typeof(global::Windows.UI.Xaml.Media.Brush), GetForeground, SetForeground );
			// Style is registered like the font properties, as an ordinary read-write dependency
			// property with its own getter and setter pair.
			bindableType.AddProperty("Style", typeof(global::Windows.UI.Xaml.Style), GetStyle, SetStyle );
			bindableType.AddProperty("FontWeight", typeof(global::Windows.UI.Text.FontWeight), GetFontWeight, SetFontWeight );
			bindableType.AddProperty("CharacterSpacing", typeof(int), GetCharacterSpacing, SetCharacterSpacing );
			bindableType.AddProperty("TextDecorations", typeof(global::Windows.UI.Text.TextDecorations), GetTextDecorations, SetTextDecorations );
			bindableType.AddProperty("BaseLineAlignment", typeof(global::Windows.UI.Xaml.Documents.BaseLineAlignment), GetBaseLineAlignment, SetBaseLineAlignment );
			bindableType.AddProperty("FontStretch", typeof(global::Windows.UI.Text.FontStretch), GetFontStretch, SetFontStretch );
			bindableType.AddProperty("Language", typeof(string), GetLanguage, SetLanguage );
			bindableType.AddProperty("IsTextScaleFactorEnabled", typeof(bool), GetIsTextScaleFactorEnabled, SetIsTextScaleFactorEnabled );
			// The access-key and key-tip entries that follow are registered the same way as the
			// text properties; only their declared types differ, such as string, bool, double or
			// the KeyTipPlacementMode enum.
			bindableType.AddProperty("AccessKey", typeof(string), GetAccessKey, SetAccessKey );
			bindableType.AddProperty("AllowFocusOnInteraction", typeof(bool), GetAllowFocusOnInteraction, SetAllowFocusOnInteraction );
			bindableType.AddProperty("ExitDisplayModeOnAccessKeyInvoked", typeof(bool), GetExitDisplayModeOnAccessKeyInvoked, SetExitDisplayModeOnAccessKeyInvoked );
			// Declared with the general DependencyObject type, so this entry holds a reference to
			// another object rather than a value type.
			bindableType.AddProperty("AccessKeyScopeOwner", typeof(global::Windows.UI.Xaml.DependencyObject), GetAccessKeyScopeOwner, SetAccessKeyScopeOwner );
			bindableType.AddProperty("IsAccessKeyScope", typeof(bool), GetIsAccessKeyScope, SetIsAccessKeyScope );
			bindableType.AddProperty("KeyTipHorizontalOffset", typeof(double), GetKeyTipHorizontalOffset, SetKeyTipHorizontalOffset );
			bindableType.AddProperty("KeyTipPlacementMode", typeof(global::Windows.UI.Xaml.Input.KeyTipPlacementMode), GetKeyTipPlacementMode, SetKeyTipPlacementMode );
			bindableType.AddProperty("KeyTipVerticalOffset", typeof(double), GetKeyTipVerticalOffset, SetKeyTipVerticalOffset );



			// Returns the same object that was passed in when a parent was supplied, so a derived
			// builder can keep using its own reference; the return value only matters to the
			// parameterless overload.
			return bindableType;
		}

		/// <summary>
		/// Casts to TextElement and reads the CLR property, ignoring the precedence argument
		/// entirely; an instance of another type throws InvalidCastException, and a null instance
		/// casts to null and then throws NullReferenceException on member access.
		/// </summary>
		private static object GetContentEnd(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Documents.TextElement)instance).ContentEnd;
		}
		/// <summary>
		/// Same direct-cast read as ContentEnd, with precedence again unused, for the start of the
		/// content.
		/// </summary>
		private static object GetContentStart(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Documents.TextElement)instance).ContentStart;
		}
		/// <summary>
		/// Reads ElementEnd directly from the cast instance; no dependency property lookup is
		/// involved.
		/// </summary>
		private static object GetElementEnd(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Documents.TextElement)instance).ElementEnd;
		}
		/// <summary>
		/// Reads ElementStart directly; like the other three position getters it has no matching
		/// setter.
		/// </summary>
		private static object GetElementStart(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Documents.TextElement)instance).ElementStart;
		}

		/// <summary>
		/// Unlike the position getters, this goes through the FontFamilyProperty dependency
		/// property and forwards the precedence argument, including null, to GetValue unchanged, so
		/// which stored value comes back is decided there.
		/// </summary>
		private static object GetFontFamily(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Documents.TextElement.FontFamilyProperty, precedence);
		}
		/// <summary>
		/// The value arrives as object and is handed on without any cast or conversion here; any
		/// type checking against FontFamily is left to SetValue.
		/// </summary>
		private static void SetFontFamily(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Documents.TextElement.FontFamilyProperty, value, precedence);
		}
		private static object GetFontStyle(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Documents.TextElement.FontStyleProperty, precedence);
		}
		private static void SetFontStyle(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Documents.TextElement.FontStyleProperty, value, precedence);
		}
		/// <summary>
		/// FontSize is declared as double at registration, but this getter returns whatever
		/// GetValue yields as object without unboxing it.
		/// </summary>
		private static object GetFontSize(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Documents.TextElement.FontSizeProperty, precedence);
		}
		/// <summary>
		/// Writes FontSizeProperty at the given precedence; the value is passed as object and is
		/// not converted to double here.
		/// </summary>
		private static void SetFontSize(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Documents.TextElement.FontSizeProperty, value, precedence);
		}
		private static object GetForeground(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Documents.TextElement.ForegroundProperty, precedence);
		}
		private static void SetForeground(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Documents.TextElement.ForegroundProperty, value, precedence);
		}
		/// <summary>
		/// Reads StyleProperty, the same property registered under the name Style in Build.
		/// </summary>
		private static object GetStyle(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Documents.TextElement.StyleProperty, precedence);
		}
		private static void SetStyle(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Documents.TextElement.StyleProperty, value, precedence);
		}
		private static object GetFontWeight(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Documents.TextElement.FontWeightProperty, precedence);
		}
		private static void SetFontWeight(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Documents.TextElement.FontWeightProperty, value, precedence);
		}
		/// <summary>
		/// CharacterSpacing is declared as int at registration; this getter returns the stored
		/// value as object.
		/// </summary>
		private static object GetCharacterSpacing(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Documents.TextElement.CharacterSpacingProperty, precedence);
		}
		private static void SetCharacterSpacing(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Documents.TextElement.CharacterSpacingProperty, value, precedence);
		}
		private static object GetTextDecorations(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Documents.TextElement.TextDecorationsProperty, precedence);
		}
		private static void SetTextDecorations(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Documents.TextElement.TextDecorationsProperty, value, precedence);
		}
		private static object GetBaseLineAlignment(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Documents.TextElement.BaseLineAlignmentProperty, precedence);
		}
		private static void SetBaseLineAlignment(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Documents.TextElement.BaseLineAlignmentProperty, value, precedence);
		}
		private static object GetFontStretch(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Documents.TextElement.FontStretchProperty, precedence);
		}
		private static void SetFontStretch(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Documents.TextElement.FontStretchProperty, value, precedence);
		}
		/// <summary>
		/// Language is registered as string and read through LanguageProperty with the caller's
		/// precedence.
		/// </summary>
		private static object GetLanguage(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Documents.TextElement.LanguageProperty, precedence);
		}
		private static void SetLanguage(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Documents.TextElement.LanguageProperty, value, precedence);
		}
		private static object GetIsTextScaleFactorEnabled(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Documents.TextElement.IsTextScaleFactorEnabledProperty, precedence);
		}
		private static void SetIsTextScaleFactorEnabled(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Documents.TextElement.IsTextScaleFactorEnabledProperty, value, precedence);
		}
		/// <summary>
		/// AccessKey is read through AccessKeyProperty, the first of the access-key entries
		/// registered in Build.
		/// </summary>
		private static object GetAccessKey(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Documents.TextElement.AccessKeyProperty, precedence);
		}
		private static void SetAccessKey(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Documents.TextElement.AccessKeyProperty, value, precedence);
		}
		private static object GetAllowFocusOnInteraction(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Documents.TextElement.AllowFocusOnInteractionProperty, precedence);
		}
		private static void SetAllowFocusOnInteraction(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Documents.TextElement.AllowFocusOnInteractionProperty, value, precedence);
		}
		private static object GetExitDisplayModeOnAccessKeyInvoked(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Documents.TextElement.ExitDisplayModeOnAccessKeyInvokedProperty, precedence);
		}
		private static void SetExitDisplayModeOnAccessKeyInvoked(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Documents.TextElement.ExitDisplayModeOnAccessKeyInvokedProperty, value, precedence);
		}
		/// <summary>
		/// Returns the value stored in AccessKeyScopeOwnerProperty as object; the caller gets the
		/// DependencyObject reference declared for this entry at registration.
		/// </summary>
		private static object GetAccessKeyScopeOwner(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Documents.TextElement.AccessKeyScopeOwnerProperty, precedence);
		}
		private static void SetAccessKeyScopeOwner(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Documents.TextElement.AccessKeyScopeOwnerProperty, value, precedence);
		}
		private static object GetIsAccessKeyScope(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Documents.TextElement.IsAccessKeyScopeProperty, precedence);
		}
		private static void SetIsAccessKeyScope(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Documents.TextElement.IsAccessKeyScopeProperty, value, precedence);
		}
		private static object GetKeyTipHorizontalOffset(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Documents.TextElement.KeyTipHorizontalOffsetProperty, precedence);
		}
		private static void SetKeyTipHorizontalOffset(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Documents.TextElement.KeyTipHorizontalOffsetProperty, value, precedence);
		}
		/// <summary>
		/// KeyTipPlacementMode is declared with its enum type; the getter returns the stored value
		/// as object without converting it.
		/// </summary>
		private static object GetKeyTipPlacementMode(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Documents.TextElement.KeyTipPlacementModeProperty, precedence);
		}
		private static void SetKeyTipPlacementMode(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Documents.TextElement.KeyTipPlacementModeProperty, value, precedence);
		}
		private static object GetKeyTipVerticalOffset(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Documents.TextElement.KeyTipVerticalOffsetProperty, precedence);
		}
		/// <summary>
		/// Last setter in the list; like the others it forwards instance, value and precedence
		/// unchanged to SetValue on KeyTipVerticalOffsetProperty.
		/// </summary>
		private static void SetKeyTipVerticalOffset(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Documents.TextElement.KeyTipVerticalOffsetProperty, value, precedence);
		}
	}
}
