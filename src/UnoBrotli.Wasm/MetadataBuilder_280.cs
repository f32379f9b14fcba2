/*
 * Describes SwipeItems for data binding in the same shape as the SwipeItem builder: a factory, two
 * read-only entries backed by CLR properties, and getter and setter pairs backed by dependency
 * properties, here ending with Mode. Build() creates and fills a new description. Build(parent)
 * appends the same entries to a caller's description without adding the factory.
 */
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_280
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// With no parent this creates new BindableType(5, typeof(SwipeItems)). This builder
			// calls no other builder first, so only the entries below end up in a description it
			// creates.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(5, typeof(Windows.UI.Xaml.Controls.SwipeItems));

			// The factory is attached only when this method created the description, so a caller's
			// description keeps whatever activator its owner registers.
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// These two entries are read-only (the setter is null). Their getters cast the
			// instance to SwipeItems and ignore precedence.
			bindableType.AddProperty("Dispatcher", typeof(Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			bindableType.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			bindableType.AddProperty("DataContext", typeof(object), GetDataContext, SetDataContext);
			bindableType.AddProperty("TemplatedParent", typeof(Windows.UI.Xaml.DependencyObject), GetTemplatedParent, SetTemplatedParent);
			// Mode is typed as SwipeMode. GetMode and SetMode both use SwipeItems.ModeProperty, so
			// reads and writes go to the same dependency property.
			bindableType.AddProperty("Mode", typeof(Windows.UI.Xaml.Controls.SwipeMode), GetMode, SetMode);
			return bindableType;
		}

		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Controls.SwipeItems();
		}

		/// <summary>
		/// Because this is a direct cast, an instance of another type throws InvalidCastException
		/// instead of producing null.
		/// </summary>
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Controls.SwipeItems)instance).Dispatcher;
		}

		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Controls.SwipeItems)instance).IsStoreInitialized;
		}

		private static object GetDataContext(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.SwipeItems.DataContextProperty, precedence);
		}

		private static void SetDataContext(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.SwipeItems.DataContextProperty, value, precedence);
		}

		private static object GetTemplatedParent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.SwipeItems.TemplatedParentProperty, precedence);
		}

		private static void SetTemplatedParent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.SwipeItems.TemplatedParentProperty, value, precedence);
		}

		private static object GetMode(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.SwipeItems.ModeProperty, precedence);
		}

		private static void SetMode(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.SwipeItems.ModeProperty, value, precedence);
		}
	}
}
