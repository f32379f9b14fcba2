/*
 * Builds binding metadata for VisualStateManager in the same way. A null parent produces a new
 * BindableType with CreateInstance as its activator, while a supplied parent is extended in place
 * and returned without an activator. Dispatcher and IsStoreInitialized are read-only casts.
 * DataContext and TemplatedParent are read/write pairs routed through DependencyObjectExtensions
 * with the caller's precedence.
 */
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_036
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// The ?? keeps a supplied parent, so the VisualStateManager typeof applies only when
			// this builder creates the type itself.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof(Windows.UI.Xaml.VisualStateManager));

			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// A null setter leaves Dispatcher and IsStoreInitialized read-only through this
			// metadata.
			bindableType.AddProperty("Dispatcher", typeof(Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			bindableType.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			bindableType.AddProperty("DataContext", typeof(object), GetDataContext, SetDataContext);
			bindableType.AddProperty("TemplatedParent", typeof(Windows.UI.Xaml.DependencyObject), GetTemplatedParent, SetTemplatedParent);
			return bindableType;
		}

		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.VisualStateManager();
		}

		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.VisualStateManager)instance).Dispatcher;
		}

		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.VisualStateManager)instance).IsStoreInitialized;
		}

		/// <summary>
		/// Precedence is forwarded so a caller can read a specific value layer; the cast-based
		/// getters above ignore it.
		/// </summary>
		private static object GetDataContext(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.VisualStateManager.DataContextProperty, precedence);
		}

		private static void SetDataContext(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.VisualStateManager.DataContextProperty, value, precedence);
		}

		private static object GetTemplatedParent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.VisualStateManager.TemplatedParentProperty, precedence);
		}

		private static void SetTemplatedParent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.VisualStateManager.TemplatedParentProperty, value, precedence);
		}
	}
}
