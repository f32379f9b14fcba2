namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_389
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(8, typeof(global::Windows.UI.Xaml.Data.CollectionViewSource));
			if(parent == null)
			{
				type.AddActivator(CreateInstance);
			}
			type.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			type.AddProperty("IsStoreInitialized", typeof(global::System.Boolean), GetIsStoreInitialized, null);
			type.AddProperty("IsSourceGrouped", typeof(global::System.Boolean), GetIsSourceGrouped, SetIsSourceGrouped);
			type.AddProperty("Source", typeof(global::System.Object), GetSource, SetSource);
			type.AddProperty("DataContext", typeof(global::System.Object), GetDataContext, SetDataContext);
			type.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), GetTemplatedParent, SetTemplatedParent);
			type.AddProperty("View", typeof(global::Windows.UI.Xaml.Data.ICollectionView), GetView, SetView);
			type.AddProperty("ItemsPath", typeof(global::Windows.UI.Xaml.PropertyPath), GetItemsPath, SetItemsPath);
			return type;
		}
		#region Activators

		private static global::System.Object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Data.CollectionViewSource();
		}

		#endregion

		#region Getters

		private static global::System.Object GetDispatcher(global::System.Object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return (instance as global::Windows.UI.Xaml.Data.CollectionViewSource).Dispatcher;
		}

		private static global::System.Object GetIsStoreInitialized(global::System.Object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return (instance as global::Windows.UI.Xaml.Data.CollectionViewSource).IsStoreInitialized;
		}

		private static global::System.Object GetIsSourceGrouped(global::System.Object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Data.CollectionViewSource.IsSourceGroupedProperty, precedence);
		}

		private static global::System.Object GetSource(global::System.Object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Data.CollectionViewSource.SourceProperty, precedence);
		}

		private static global::System.Object GetDataContext(global::System.Object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Data.CollectionViewSource.DataContextProperty, precedence);
		}

		private static global::System.Object GetTemplatedParent(global::System.Object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Data.CollectionViewSource.TemplatedParentProperty, precedence);
		}

		private static global::System.Object GetView(global::System.Object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Data.CollectionViewSource.ViewProperty, precedence);
		}

		private static global::System.Object GetItemsPath(global::System.Object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Data.CollectionViewSource.ItemsPathProperty, precedence);
		}

		#endregion

		#region Setters

		private static void SetIsSourceGrouped(global::System.Object instance, global::System.Object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Data.CollectionViewSource.IsSourceGroupedProperty, value, precedence);
		}

		private static void SetSource(global::System.Object instance, global::System.Object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Data.CollectionViewSource.SourceProperty, value, precedence);
		}

		private static void SetDataContext(global::System.Object instance, global::System.Object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Data.CollectionViewSource.DataContextProperty, value, precedence);
		}

		private static void SetTemplatedParent(global::System.Object instance, global::System.Object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Data.CollectionViewSource.TemplatedParentProperty, value, precedence);
		}

		private static void SetView(global::System.Object instance, global::System.Object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Data.CollectionViewSource.ViewProperty, value, precedence);
		}

		private static void SetItemsPath(global::System.Object instance, global::System.Object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Data.CollectionViewSource.ItemsPathProperty, value, precedence);
		}

		#endregion
	}
}
