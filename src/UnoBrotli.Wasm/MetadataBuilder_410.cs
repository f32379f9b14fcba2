/*
 * Describes InputScope for binding without delegating to any base builder, so it registers the
 * four DependencyObject-level members itself and then Names. Dispatcher, IsStoreInitialized and
 * Names are read through casts to InputScope and have no setters. DataContext and TemplatedParent
 * use dependency-property storage with the caller's precedence. The activator is added before any
 * property, and only when this builder created the BindableType.
 */
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_410
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// Here the parent branch only skips the activator, because there is no base call that
			// shares the object.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(5, typeof(Windows.UI.Xaml.Input.InputScope));

			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			bindableType.AddProperty("Dispatcher", typeof(Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			bindableType.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			bindableType.AddProperty("DataContext", typeof(object), GetDataContext, SetDataContext);
			bindableType.AddProperty("TemplatedParent", typeof(Windows.UI.Xaml.DependencyObject), GetTemplatedParent, SetTemplatedParent);
			bindableType.AddProperty("Names", typeof(global::System.Collections.Generic.IList<Windows.UI.Xaml.Input.InputScopeName>), GetNames, null);
			return bindableType;
		}

		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Input.InputScope();
		}

		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// Because of the cast, an instance that is not an InputScope throws
			// InvalidCastException, and precedence plays no part in this read.
			return ((Windows.UI.Xaml.Input.InputScope)instance).Dispatcher;
		}

		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Input.InputScope)instance).IsStoreInitialized;
		}

		private static object GetDataContext(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Input.InputScope.DataContextProperty, precedence);
		}

		private static void SetDataContext(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Input.InputScope.DataContextProperty, value, precedence);
		}

		private static object GetTemplatedParent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Input.InputScope.TemplatedParentProperty, precedence);
		}

		private static void SetTemplatedParent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Input.InputScope.TemplatedParentProperty, value, precedence);
		}

		/// <summary>
		/// Names has no setter, so binding can read the collection object but can never assign a
		/// different one.
		/// </summary>
		private static object GetNames(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Input.InputScope)instance).Names;
		}
	}
}
