/*
 * Builds binding metadata for ItemsPickedEventArgs without calling any base builder, so every
 * property binding can see on it is registered here. Dispatcher, IsStoreInitialized and the two
 * item lists read CLR properties directly and are read-only. DataContext and TemplatedParent go
 * through dependency properties with read and write access.
 */
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_216
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// Unlike the control builders in this set, no base builder call follows. A parent
			// passed in therefore receives only these six properties and, being non-null, no
			// activator.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(6, typeof(Windows.UI.Xaml.Controls.ItemsPickedEventArgs));

			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// Null setters make Dispatcher, IsStoreInitialized, AddedItems and RemovedItems
			// read-only through this metadata.
			bindableType.AddProperty("Dispatcher", typeof(Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			bindableType.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			bindableType.AddProperty("DataContext", typeof(object), GetDataContext, SetDataContext);
			bindableType.AddProperty("TemplatedParent", typeof(Windows.UI.Xaml.DependencyObject), GetTemplatedParent, SetTemplatedParent);
			// Both lists are registered with type IList<object>, which is the type binding sees
			// for them. The getters return whatever object the instance's property holds.
			bindableType.AddProperty("AddedItems", typeof(global::System.Collections.Generic.IList<global::System.Object>), GetAddedItems, null);
			bindableType.AddProperty("RemovedItems", typeof(global::System.Collections.Generic.IList<global::System.Object>), GetRemovedItems, null);
			return bindableType;
		}

		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Controls.ItemsPickedEventArgs();
		}

		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// Direct getters cast the instance and ignore precedence. An instance of another type
			// throws InvalidCastException, and a null instance throws NullReferenceException on
			// the member access.
			return ((Windows.UI.Xaml.Controls.ItemsPickedEventArgs)instance).Dispatcher;
		}

		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Controls.ItemsPickedEventArgs)instance).IsStoreInitialized;
		}

		private static object GetDataContext(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// DataContext and TemplatedParent go through DependencyObjectExtensions, so the
			// precedence argument is passed through, unlike the direct CLR reads in this class.
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.ItemsPickedEventArgs.DataContextProperty, precedence);
		}

		private static void SetDataContext(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.ItemsPickedEventArgs.DataContextProperty, value, precedence);
		}

		private static object GetTemplatedParent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.ItemsPickedEventArgs.TemplatedParentProperty, precedence);
		}

		/// <summary>
		/// The value is forwarded uncast. Any check that it is a DependencyObject, the registered
		/// type, is left to SetValue.
		/// </summary>
		private static void SetTemplatedParent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.ItemsPickedEventArgs.TemplatedParentProperty, value, precedence);
		}

		private static object GetAddedItems(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Controls.ItemsPickedEventArgs)instance).AddedItems;
		}

		private static object GetRemovedItems(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Controls.ItemsPickedEventArgs)instance).RemovedItems;
		}
	}
}
