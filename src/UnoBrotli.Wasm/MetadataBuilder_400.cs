/*
 * Builds binding metadata for Glyphs on top of whatever MetadataBuilder_002 registers on the same
 * BindableType, then adds an activator and ten Glyphs properties. Every property here has both a
 * getter and a setter. Each accessor forwards the boxed instance, the value and the optional
 * precedence to DependencyObjectExtensions with the matching Glyphs dependency-property field.
 * Build can be called on its own, which creates and returns a fresh type, or with a parent so that
 * a derived builder reuses these registrations.
 */
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_400
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// The new type is keyed to typeof(Glyphs). When parent is given, that object keeps its
			// own type and only has members added.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(98, typeof(Windows.UI.Xaml.Documents.Glyphs));

			// Called before this builder's own members and on the same object, so the base
			// registrations are in place first.
			MetadataBuilder_002.Build(bindableType);

			// A derived builder that passes parent handles its own activator; skipping this step
			// keeps a Glyphs constructor off metadata owned by that builder.
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// The registered types only describe the properties: int, double, bool and enum values
			// all move through the accessors boxed as object.
			bindableType.AddProperty("ColorFontPaletteIndex", typeof(int), GetColorFontPaletteIndex, SetColorFontPaletteIndex);
			bindableType.AddProperty("Fill", typeof(Windows.UI.Xaml.Media.Brush), GetFill, SetFill);
			bindableType.AddProperty("FontRenderingEmSize", typeof(double), GetFontRenderingEmSize, SetFontRenderingEmSize);
			// FontUri is typed System.Uri, but the setter forwards whatever object it receives and
			// does no parsing of strings into a Uri.
			bindableType.AddProperty("FontUri", typeof(global::System.Uri), GetFontUri, SetFontUri);
			// Indices and UnicodeString are both registered as plain strings, and this class does
			// not check their content.
			bindableType.AddProperty("Indices", typeof(string), GetIndices, SetIndices);
			bindableType.AddProperty("IsColorFontEnabled", typeof(bool), GetIsColorFontEnabled, SetIsColorFontEnabled);
			// OriginX and OriginY are separate double properties, and each has its own
			// dependency-property field.
			bindableType.AddProperty("OriginX", typeof(double), GetOriginX, SetOriginX);
			bindableType.AddProperty("OriginY", typeof(double), GetOriginY, SetOriginY);
			bindableType.AddProperty("StyleSimulations", typeof(Windows.UI.Xaml.Media.StyleSimulations), GetStyleSimulations, SetStyleSimulations);
			bindableType.AddProperty("UnicodeString", typeof(string), GetUnicodeString, SetUnicodeString);
			return bindableType;
		}

		/// <summary>
		/// Activator for standalone use, which returns a new Glyphs from its parameterless
		/// constructor.
		/// </summary>
		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Documents.Glyphs();
		}

		/// <summary>
		/// Getters do not cast instance. The extension method takes it as object along with the
		/// property field and the precedence.
		/// </summary>
		private static object GetColorFontPaletteIndex(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Documents.Glyphs.ColorFontPaletteIndexProperty, precedence);
		}

		/// <summary>
		/// Setters return nothing, and the only action they take is the SetValue call on the
		/// dependency property.
		/// </summary>
		private static void SetColorFontPaletteIndex(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Documents.Glyphs.ColorFontPaletteIndexProperty, value, precedence);
		}

		private static object GetFill(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Documents.Glyphs.FillProperty, precedence);
		}

		private static void SetFill(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Documents.Glyphs.FillProperty, value, precedence);
		}

		private static object GetFontRenderingEmSize(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Documents.Glyphs.FontRenderingEmSizeProperty, precedence);
		}

		private static void SetFontRenderingEmSize(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Documents.Glyphs.FontRenderingEmSizeProperty, value, precedence);
		}

		private static object GetFontUri(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Documents.Glyphs.FontUriProperty, precedence);
		}

		private static void SetFontUri(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Documents.Glyphs.FontUriProperty, value, precedence);
		}

		private static object GetIndices(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Documents.Glyphs.IndicesProperty, precedence);
		}

		private static void SetIndices(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Documents.Glyphs.IndicesProperty, value, precedence);
		}

		private static object GetIsColorFontEnabled(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Documents.Glyphs.IsColorFontEnabledProperty, precedence);
		}

		private static void SetIsColorFontEnabled(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Documents.Glyphs.IsColorFontEnabledProperty, value, precedence);
		}

		private static object GetOriginX(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Documents.Glyphs.OriginXProperty, precedence);
		}

		private static void SetOriginX(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Documents.Glyphs.OriginXProperty, value, precedence);
		}

		private static object GetOriginY(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Documents.Glyphs.OriginYProperty, precedence);
		}

		private static void SetOriginY(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Documents.Glyphs.OriginYProperty, value, precedence);
		}

		private static object GetStyleSimulations(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Documents.Glyphs.StyleSimulationsProperty, precedence);
		}

		private static void SetStyleSimulations(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Documents.Glyphs.StyleSimulationsProperty, value, precedence);
		}

		/// <summary>
		/// UnicodeString is the last member registered by Build, and its accessors follow the same
		/// forwarding pattern as the rest.
		/// </summary>
		private static object GetUnicodeString(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Documents.Glyphs.UnicodeStringProperty, precedence);
		}

		private static void SetUnicodeString(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Documents.Glyphs.UnicodeStringProperty, value, precedence);
		}
	}
}
