namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_385
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(5, typeof(global::Windows.UI.Xaml.Controls.Primitives.MenuFlyoutPresenterTemplateSettings));
			if(parent == null)
			{
				type.AddActivator(CreateInstance);
			}
			type.AddProperty("FlyoutContentMinWidth", typeof(global::System.Double), GetFlyoutContentMinWidth, null);
			type.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			type.AddProperty("IsStoreInitialized", typeof(global::System.Boolean), GetIsStoreInitialized, null);
			type.AddProperty("DataContext", typeof(global::System.Object), GetDataContext, SetDataContext);
			type.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), GetTemplatedParent, SetTemplatedParent);
			return type;
		}
		#region Activators

		private static global::System.Object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.Primitives.MenuFlyoutPresenterTemplateSettings();
		}

		#endregion

		#region Getters

		private static global::System.Object GetFlyoutContentMinWidth(global::System.Object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return (instance as global::Windows.UI.Xaml.Controls.Primitives.MenuFlyoutPresenterTemplateSettings).FlyoutContentMinWidth;
		}

		private static global::System.Object GetDispatcher(global::System.Object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return (instance as global::Windows.UI.Xaml.Controls.Primitives.MenuFlyoutPresenterTemplateSettings).Dispatcher;
		}

		private static global::System.Object GetIsStoreInitialized(global::System.Object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return (instance as global::Windows.UI.Xaml.Controls.Primitives.MenuFlyoutPresenterTemplateSettings).IsStoreInitialized;
		}

		private static global::System.Object GetDataContext(global::System.Object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.MenuFlyoutPresenterTemplateSettings.DataContextProperty, precedence);
		}

		private static global::System.Object GetTemplatedParent(global::System.Object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.MenuFlyoutPresenterTemplateSettings.TemplatedParentProperty, precedence);
		}

		#endregion

		#region Setters

		private static void SetDataContext(global::System.Object instance, global::System.Object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.MenuFlyoutPresenterTemplateSettings.DataContextProperty, value, precedence);
		}

		private static void SetTemplatedParent(global::System.Object instance, global::System.Object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.MenuFlyoutPresenterTemplateSettings.TemplatedParentProperty, value, precedence);
		}

		#endregion
	}
}
