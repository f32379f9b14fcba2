/*
 * Describes Grid by name for the binding system, on top of MetadataBuilder_016's entries: three
 * writable properties backed by dependency properties and two read-only collection properties. The
 * spacing and sizing accessors use DependencyObjectExtensions with the caller's precedence. The
 * two definition collections are read straight from the Grid's CLR properties, so precedence has
 * no effect on them.
 */
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_184
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(101, typeof(Windows.UI.Xaml.Controls.Grid));

			// Entries from MetadataBuilder_016 go onto the same object before Grid's own five.
			MetadataBuilder_016.Build(bindableType);

			// Without a parent this is the Grid's own description, so only then does it get the
			// Grid activator.
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			bindableType.AddProperty("BackgroundSizing", typeof(Windows.UI.Xaml.Controls.BackgroundSizing), GetBackgroundSizing, SetBackgroundSizing);
			bindableType.AddProperty("ColumnSpacing", typeof(double), GetColumnSpacing, SetColumnSpacing);
			bindableType.AddProperty("RowSpacing", typeof(double), GetRowSpacing, SetRowSpacing);
			// The column and row definitions pass a null setter: the collection can be obtained
			// through the binding system but not replaced.
			bindableType.AddProperty("ColumnDefinitions", typeof(Windows.UI.Xaml.Controls.ColumnDefinitionCollection), GetColumnDefinitions, null);
			bindableType.AddProperty("RowDefinitions", typeof(Windows.UI.Xaml.Controls.RowDefinitionCollection), GetRowDefinitions, null);
			return bindableType;
		}

		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Controls.Grid();
		}

		private static object GetBackgroundSizing(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Grid.BackgroundSizingProperty, precedence);
		}

		private static void SetBackgroundSizing(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Grid.BackgroundSizingProperty, value, precedence);
		}

		private static object GetColumnSpacing(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// ColumnSpacing goes through ColumnSpacingProperty, so, unlike the definition
			// collections, it honours the precedence argument.
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Grid.ColumnSpacingProperty, precedence);
		}

		private static void SetColumnSpacing(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Grid.ColumnSpacingProperty, value, precedence);
		}

		private static object GetRowSpacing(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Grid.RowSpacingProperty, precedence);
		}

		private static void SetRowSpacing(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Grid.RowSpacingProperty, value, precedence);
		}

		/// <summary>
		/// Casts instance to Grid and returns ColumnDefinitions, ignoring precedence; an instance
		/// that is not a Grid throws InvalidCastException.
		/// </summary>
		private static object GetColumnDefinitions(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Controls.Grid)instance).ColumnDefinitions;
		}

		/// <summary>
		/// Same as GetColumnDefinitions, but for RowDefinitions; precedence is ignored here too.
		/// </summary>
		private static object GetRowDefinitions(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Controls.Grid)instance).RowDefinitions;
		}
	}
}
