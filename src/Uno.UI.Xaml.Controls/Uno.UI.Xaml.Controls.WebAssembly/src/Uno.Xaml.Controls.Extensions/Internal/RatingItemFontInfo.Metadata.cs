/*
 * Describes RatingItemFontInfo to the binding layer. Build creates or fills a BindableType and
 * first lets MetadataBuilder_258 register the four RatingItemInfo entries: Dispatcher,
 * IsStoreInitialized, DataContext and TemplatedParent. It then adds six string glyph properties,
 * whose accessors go through the RatingItemFontInfo dependency properties. A standalone call also
 * attaches an activator, while a chained call only appends entries.
 */
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_257
	{
		/// <summary>
		/// Passing null forces a new record and an activator.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);
		/// <summary>
		/// A non-null parent is filled and returned as is, with no activator added.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// A supplied parent takes precedence, and the number and Type here are used only when
			// a new record is built.
			var bindable = parent ?? new Uno.UI.DataBinding.BindableType(
				10, 
				typeof(Windows.UI.Xaml.Controls.RatingItemFontInfo)
			);

			// MetadataBuilder_258 gets a non-null record, so it skips its own activator. A
			// standalone RatingItemFontInfo record therefore gets one activator, the one added
			// below, and that activator makes a RatingItemFontInfo rather than a plain
			// RatingItemInfo.
			MetadataBuilder_258.Build(bindable);
			if(parent == null)
			{
				bindable.AddActivator(CreateInstance);
			}
			// All six glyph properties are declared as string. Each name is paired with the getter
			// and setter of the same name below, and those pairs must stay matched to their
			// dependency property.
			bindable.AddProperty(
				"DisabledGlyph", 
				typeof(string), 
				GetDisabledGlyph, 
				SetDisabledGlyph
			);
			bindable.AddProperty(
				"Glyph", 
				typeof(string), 
				GetGlyph, 
				SetGlyph
			);
			bindable.AddProperty(
				"PlaceholderGlyph", 
				typeof(string), 
				GetPlaceholderGlyph, 
				SetPlaceholderGlyph
			);
			bindable.AddProperty(
				"PointerOverGlyph", 
				typeof(string), 
				GetPointerOverGlyph, 
				SetPointerOverGlyph
			);
			bindable.AddProperty(
				"PointerOverPlaceholderGlyph", 
				typeof(string), 
				GetPointerOverPlaceholderGlyph, 
				SetPointerOverPlaceholderGlyph
			);
			bindable.AddProperty(
				"UnsetGlyph", 
				typeof(string), 
				GetUnsetGlyph, 
				SetUnsetGlyph
			);

			// Returns the parent itself when one was passed, or else the record built above.
			return bindable;
		}

		/// <summary>
		/// Reached only through the activator, which is attached only when this builder made the
		/// record.
		/// </summary>
		private static object CreateInstance() => new Windows.UI.Xaml.Controls.RatingItemFontInfo();

		/// <summary>
		/// Each accessor forwards the instance, the static glyph dependency property and the
		/// precedence to DependencyObjectExtensions. Nothing here checks the instance type, so
		/// whatever happens with a mismatched object happens inside that extension.
		/// </summary>
		private static object GetDisabledGlyph(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.RatingItemFontInfo.DisabledGlyphProperty, precedence);
		/// <summary>
		/// Writes the value as received, with no conversion to string in this file.
		/// </summary>
		private static void SetDisabledGlyph(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.RatingItemFontInfo.DisabledGlyphProperty, value, precedence);
		private static object GetGlyph(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.RatingItemFontInfo.GlyphProperty, precedence);
		private static void SetGlyph(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.RatingItemFontInfo.GlyphProperty, value, precedence);
		private static object GetPlaceholderGlyph(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.RatingItemFontInfo.PlaceholderGlyphProperty, precedence);
		private static void SetPlaceholderGlyph(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.RatingItemFontInfo.PlaceholderGlyphProperty, value, precedence);
		private static object GetPointerOverGlyph(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.RatingItemFontInfo.PointerOverGlyphProperty, precedence);
		private static void SetPointerOverGlyph(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.RatingItemFontInfo.PointerOverGlyphProperty, value, precedence);
		private static object GetPointerOverPlaceholderGlyph(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.RatingItemFontInfo.PointerOverPlaceholderGlyphProperty, precedence);
		private static void SetPointerOverPlaceholderGlyph(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.RatingItemFontInfo.PointerOverPlaceholderGlyphProperty, value, precedence);
		/// <summary>
		/// Reads at the caller's precedence, which may be null, as in every accessor of this class.
		/// </summary>
		private static object GetUnsetGlyph(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.RatingItemFontInfo.UnsetGlyphProperty, precedence);
		private static void SetUnsetGlyph(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.RatingItemFontInfo.UnsetGlyphProperty, value, precedence);
	}
}
