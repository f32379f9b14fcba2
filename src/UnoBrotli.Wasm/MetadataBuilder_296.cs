/*
 * Describes TreeViewItemTemplateSettings to the data-binding layer as a table of named, typed
 * properties, each with a getter and an optional setter delegate. Build creates or reuses the
 * BindableType, adds an activator only for a fresh one, and then registers eight properties. No
 * base builder is called, so Dispatcher, IsStoreInitialized, DataContext and TemplatedParent are
 * registered here directly. The accessors receive the instance as object and cast it or pass it
 * through. The precedence argument reaches the dependency-property store only for properties read
 * through DependencyObjectExtensions.
 */
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_296
	{
		/// <summary>
		/// The parameterless entry point is the same as Build(null), so the result gets its own
		/// activator.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(8, typeof(Windows.UI.Xaml.Controls.TreeViewItemTemplateSettings));

			// When a parent is supplied, the object only receives properties and no activator, so
			// creating instances is left to the caller's object.
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// A null setter registers the property as read-only; of the eight properties, only
			// DataContext and TemplatedParent are writable.
			bindableType.AddProperty("Dispatcher", typeof(Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			bindableType.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			bindableType.AddProperty("DataContext", typeof(object), GetDataContext, SetDataContext);
			bindableType.AddProperty("TemplatedParent", typeof(Windows.UI.Xaml.DependencyObject), GetTemplatedParent, SetTemplatedParent);
			bindableType.AddProperty("CollapsedGlyphVisibility", typeof(Windows.UI.Xaml.Visibility), GetCollapsedGlyphVisibility, null);
			bindableType.AddProperty("DragItemsCount", typeof(int), GetDragItemsCount, null);
			bindableType.AddProperty("ExpandedGlyphVisibility", typeof(Windows.UI.Xaml.Visibility), GetExpandedGlyphVisibility, null);
			bindableType.AddProperty("Indentation", typeof(Windows.UI.Xaml.Thickness), GetIndentation, null);
			return bindableType;
		}

		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Controls.TreeViewItemTemplateSettings();
		}

		/// <summary>
		/// Reads the CLR property through a cast instead of the dependency-property store, so
		/// precedence is ignored; an instance of another type throws InvalidCastException.
		/// </summary>
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Controls.TreeViewItemTemplateSettings)instance).Dispatcher;
		}

		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Controls.TreeViewItemTemplateSettings)instance).IsStoreInitialized;
		}

		private static object GetDataContext(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// Reads DataContextProperty through DependencyObjectExtensions and forwards the
			// caller's precedence unchanged, including null.
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.TreeViewItemTemplateSettings.DataContextProperty, precedence);
		}

		private static void SetDataContext(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// No cast or type check is done here before the untyped value reaches SetValue with
			// the given precedence.
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.TreeViewItemTemplateSettings.DataContextProperty, value, precedence);
		}

		private static object GetTemplatedParent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.TreeViewItemTemplateSettings.TemplatedParentProperty, precedence);
		}

		private static void SetTemplatedParent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.TreeViewItemTemplateSettings.TemplatedParentProperty, value, precedence);
		}

		private static object GetCollapsedGlyphVisibility(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// CollapsedGlyphVisibility, DragItemsCount, ExpandedGlyphVisibility and Indentation
			// come back from the store as object; the types registered in Build, such as
			// Visibility or Thickness, tell callers what to expect.
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.TreeViewItemTemplateSettings.CollapsedGlyphVisibilityProperty, precedence);
		}

		private static object GetDragItemsCount(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.TreeViewItemTemplateSettings.DragItemsCountProperty, precedence);
		}

		private static object GetExpandedGlyphVisibility(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.TreeViewItemTemplateSettings.ExpandedGlyphVisibilityProperty, precedence);
		}

		private static object GetIndentation(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.TreeViewItemTemplateSettings.IndentationProperty, precedence);
		}
	}
}
