/*
 * Registers data-binding metadata for ResourceDictionary, either on a new BindableType or on one
 * passed in by another builder such as MetadataBuilder_019. Dispatcher, IsStoreInitialized,
 * MergedDictionaries and ThemeDictionaries are registered with a null setter, so they are
 * read-only in this metadata. DataContext and TemplatedParent are read and written through the
 * dependency property system at the caller's precedence. Source is a plain CLR property.
 */
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_020
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// The first argument, 7, equals the number of AddProperty calls below.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(7, typeof(Windows.UI.Xaml.ResourceDictionary));

			// This is skipped when MetadataBuilder_019 passes its BindableType, so the
			// ResourceDictionary activator is not added to the ColorPaletteResources metadata.
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			bindableType.AddProperty("Dispatcher", typeof(Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			bindableType.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			bindableType.AddProperty("DataContext", typeof(object), GetDataContext, SetDataContext);
			bindableType.AddProperty("TemplatedParent", typeof(Windows.UI.Xaml.DependencyObject), GetTemplatedParent, SetTemplatedParent);
			bindableType.AddProperty("MergedDictionaries", typeof(global::System.Collections.Generic.IList<Windows.UI.Xaml.ResourceDictionary>), GetMergedDictionaries, null);
			bindableType.AddProperty("Source", typeof(global::System.Uri), GetSource, SetSource);
			bindableType.AddProperty("ThemeDictionaries", typeof(global::System.Collections.Generic.IDictionary<object, object>), GetThemeDictionaries, null);
			return bindableType;
		}

		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.ResourceDictionary();
		}

		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.ResourceDictionary)instance).Dispatcher;
		}

		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.ResourceDictionary)instance).IsStoreInitialized;
		}

		private static object GetDataContext(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// Unlike the CLR-backed getters, this one forwards precedence to GetValue along with
			// DataContextProperty, so the value is read at the requested precedence. A null
			// precedence is passed through unchanged.
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.ResourceDictionary.DataContextProperty, precedence);
		}

		private static void SetDataContext(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// The value is stored under DataContextProperty at the given precedence rather than
			// assigned through a CLR setter, and it is passed as object with no cast.
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.ResourceDictionary.DataContextProperty, value, precedence);
		}

		private static object GetTemplatedParent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.ResourceDictionary.TemplatedParentProperty, precedence);
		}

		private static void SetTemplatedParent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.ResourceDictionary.TemplatedParentProperty, value, precedence);
		}

		private static object GetMergedDictionaries(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// No setter is registered for MergedDictionaries, so bindings can reach the collection
			// only through the reference this getter returns.
			return ((Windows.UI.Xaml.ResourceDictionary)instance).MergedDictionaries;
		}

		private static object GetSource(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.ResourceDictionary)instance).Source;
		}

		/// <summary>
		/// The cast accepts null and any Uri. A string is not parsed into a Uri and throws
		/// InvalidCastException.
		/// </summary>
		private static void SetSource(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((Windows.UI.Xaml.ResourceDictionary)instance).Source = (global::System.Uri)value;
		}

		private static object GetThemeDictionaries(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.ResourceDictionary)instance).ThemeDictionaries;
		}
	}
}
