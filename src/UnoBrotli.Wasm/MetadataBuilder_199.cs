/*
 * Adds InkToolbarPenButton's members to a BindableType. It first passes the object to
 * MetadataBuilder_200, which passes it to MetadataBuilder_201, which passes it to
 * MetadataBuilder_139, and then it registers six pen properties. It never adds an activator, even
 * when Build() creates the object itself, so instances come from derived builders such as
 * MetadataBuilder_198 and MetadataBuilder_203.
 */
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_199
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(141, typeof(Windows.UI.Xaml.Controls.InkToolbarPenButton));

			// Each builder calls its base before its own AddProperty calls. For a ballpoint pen,
			// registration therefore runs: MetadataBuilder_139's entries, then GroupName, then
			// IsExtensionGlyphShown and ToolKind, then these six, then MetadataBuilder_198's
			// activator.
			MetadataBuilder_200.Build(bindableType);

			// MaxStrokeWidth and MinStrokeWidth are independent doubles here; nothing in this
			// class keeps the minimum at or below the maximum, or SelectedStrokeWidth between
			// them.
			bindableType.AddProperty("MaxStrokeWidth", typeof(double), GetMaxStrokeWidth, SetMaxStrokeWidth);
			bindableType.AddProperty("MinStrokeWidth", typeof(double), GetMinStrokeWidth, SetMinStrokeWidth);
			// Palette is typed as an IList of Brush, and the setter hands the list object it
			// receives to SetValue unchanged.
			bindableType.AddProperty("Palette", typeof(global::System.Collections.Generic.IList<Windows.UI.Xaml.Media.Brush>), GetPalette, SetPalette);
			// SelectedBrush has a getter only; the writable way to pick a brush through this type
			// is SelectedBrushIndex.
			bindableType.AddProperty("SelectedBrush", typeof(Windows.UI.Xaml.Media.Brush), GetSelectedBrush, null);
			// The index is not range-checked against Palette here; a value of 5 with a three-item
			// palette reaches SetValue as 5.
			bindableType.AddProperty("SelectedBrushIndex", typeof(int), GetSelectedBrushIndex, SetSelectedBrushIndex);
			bindableType.AddProperty("SelectedStrokeWidth", typeof(double), GetSelectedStrokeWidth, SetSelectedStrokeWidth);
			return bindableType;
		}

		/// <summary>
		/// All getters in this class read the dependency-property store at the caller's precedence
		/// and return the boxed value.
		/// </summary>
		private static object GetMaxStrokeWidth(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.InkToolbarPenButton.MaxStrokeWidthProperty, precedence);
		}

		private static void SetMaxStrokeWidth(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.InkToolbarPenButton.MaxStrokeWidthProperty, value, precedence);
		}

		private static object GetMinStrokeWidth(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.InkToolbarPenButton.MinStrokeWidthProperty, precedence);
		}

		private static void SetMinStrokeWidth(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.InkToolbarPenButton.MinStrokeWidthProperty, value, precedence);
		}

		private static object GetPalette(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.InkToolbarPenButton.PaletteProperty, precedence);
		}

		private static void SetPalette(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.InkToolbarPenButton.PaletteProperty, value, precedence);
		}

		private static object GetSelectedBrush(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.InkToolbarPenButton.SelectedBrushProperty, precedence);
		}

		private static object GetSelectedBrushIndex(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.InkToolbarPenButton.SelectedBrushIndexProperty, precedence);
		}

		private static void SetSelectedBrushIndex(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.InkToolbarPenButton.SelectedBrushIndexProperty, value, precedence);
		}

		private static object GetSelectedStrokeWidth(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.InkToolbarPenButton.SelectedStrokeWidthProperty, precedence);
		}

		/// <summary>
		/// Like the other setters, passes the boxed double through without clamping it to
		/// MinStrokeWidth or MaxStrokeWidth.
		/// </summary>
		private static void SetSelectedStrokeWidth(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.InkToolbarPenButton.SelectedStrokeWidthProperty, value, precedence);
		}
	}
}
