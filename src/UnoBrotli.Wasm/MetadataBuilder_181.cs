/*
 * Registers FontIcon with the binding layer. MetadataBuilder_146.Build fills the object first, and
 * an activator is attached only when this builder created the BindableType. Seven writable entries
 * follow, each backed by a FontIcon dependency property. Every getter and setter forwards the
 * untyped instance and the nullable precedence to DependencyObjectExtensions, so reads and writes
 * go through the same precedence handling as the dependency-property entries in the other
 * builders.
 */
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_181
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(96, typeof(Windows.UI.Xaml.Controls.FontIcon));

			// Called before the activator and the FontIcon entries, so whatever
			// MetadataBuilder_146.Build adds is already present when the names below are
			// registered.
			MetadataBuilder_146.Build(bindableType);

			// A null parent means this call created the BindableType, which is the only case where
			// the FontIcon factory belongs on it; when extending another builder's object, that
			// builder decides its own activator.
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// The four font entries are declared as FontFamily, double, FontStyle and FontWeight.
			// FontSize has no range check here, so a zero or negative size reaches SetValue
			// unchanged.
			bindableType.AddProperty("FontFamily", typeof(Windows.UI.Xaml.Media.FontFamily), GetFontFamily, SetFontFamily);
			bindableType.AddProperty("FontSize", typeof(double), GetFontSize, SetFontSize);
			bindableType.AddProperty("FontStyle", typeof(Windows.UI.Text.FontStyle), GetFontStyle, SetFontStyle);
			bindableType.AddProperty("FontWeight", typeof(Windows.UI.Text.FontWeight), GetFontWeight, SetFontWeight);
			// Glyph is declared as string; null or empty values pass through the setter without
			// any check.
			bindableType.AddProperty("Glyph", typeof(string), GetGlyph, SetGlyph);
			bindableType.AddProperty("IsTextScaleFactorEnabled", typeof(bool), GetIsTextScaleFactorEnabled, SetIsTextScaleFactorEnabled);
			bindableType.AddProperty("MirroredWhenRightToLeft", typeof(bool), GetMirroredWhenRightToLeft, SetMirroredWhenRightToLeft);
			return bindableType;
		}

		/// <summary>
		/// Activator target: each call runs the parameterless FontIcon constructor, so every
		/// invocation yields a new instance.
		/// </summary>
		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Controls.FontIcon();
		}

		private static object GetFontFamily(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.FontIcon.FontFamilyProperty, precedence);
		}

		/// <summary>
		/// The incoming value is an untyped object; the entry declares FontFamily, but nothing here
		/// verifies the value before it reaches SetValue.
		/// </summary>
		private static void SetFontFamily(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.FontIcon.FontFamilyProperty, value, precedence);
		}

		private static object GetFontSize(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.FontIcon.FontSizeProperty, precedence);
		}

		private static void SetFontSize(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.FontIcon.FontSizeProperty, value, precedence);
		}

		private static object GetFontStyle(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.FontIcon.FontStyleProperty, precedence);
		}

		private static void SetFontStyle(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.FontIcon.FontStyleProperty, value, precedence);
		}

		private static object GetFontWeight(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.FontIcon.FontWeightProperty, precedence);
		}

		private static void SetFontWeight(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.FontIcon.FontWeightProperty, value, precedence);
		}

		private static object GetGlyph(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.FontIcon.GlyphProperty, precedence);
		}

		private static void SetGlyph(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.FontIcon.GlyphProperty, value, precedence);
		}

		private static object GetIsTextScaleFactorEnabled(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.FontIcon.IsTextScaleFactorEnabledProperty, precedence);
		}

		private static void SetIsTextScaleFactorEnabled(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.FontIcon.IsTextScaleFactorEnabledProperty, value, precedence);
		}

		/// <summary>
		/// MirroredWhenRightToLeft and IsTextScaleFactorEnabled are bool entries registered with
		/// setters, so both can be written through this description at a chosen precedence.
		/// </summary>
		private static object GetMirroredWhenRightToLeft(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.FontIcon.MirroredWhenRightToLeftProperty, precedence);
		}

		private static void SetMirroredWhenRightToLeft(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.FontIcon.MirroredWhenRightToLeftProperty, value, precedence);
		}
	}
}
