namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_388
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof(global::Windows.UI.Xaml.Data.BindingBase));
			if(parent == null)
			{
				type.AddActivator(CreateInstance);
			}
			type.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			type.AddProperty("IsStoreInitialized", typeof(global::System.Boolean), GetIsStoreInitialized, null);
			type.AddProperty("DataContext", typeof(global::System.Object), GetDataContext, SetDataContext);
			type.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), GetTemplatedParent, SetTemplatedParent);
			return type;
		}
		#region Activators

		private static global::System.Object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Data.BindingBase();
		}

		#endregion

		#region Getters

		private static global::System.Object GetDispatcher(global::System.Object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return (instance as global::Windows.UI.Xaml.Data.BindingBase).Dispatcher;
		}

		private static global::System.Object GetIsStoreInitialized(global::System.Object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return (instance as global::Windows.UI.Xaml.Data.BindingBase).IsStoreInitialized;
		}

		private static global::System.Object GetDataContext(global::System.Object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Data.BindingBase.DataContextProperty, precedence);
		}

		private static global::System.Object GetTemplatedParent(global::System.Object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Data.BindingBase.TemplatedParentProperty, precedence);
		}

		#endregion

		#region Setters

		private static void SetDataContext(global::System.Object instance, global::System.Object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Data.BindingBase.DataContextProperty, value, precedence);
		}

		private static void SetTemplatedParent(global::System.Object instance, global::System.Object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Data.BindingBase.TemplatedParentProperty, value, precedence);
		}

		#endregion
	}
}
