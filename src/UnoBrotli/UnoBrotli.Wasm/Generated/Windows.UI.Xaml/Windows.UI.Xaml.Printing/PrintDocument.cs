/*
 * Registers PrintDocument with the Uno data-binding layer. Build creates or extends a
 * BindableType, adds an activator that calls the parameterless constructor when it created the
 * object, and adds five properties. Dispatcher and IsStoreInitialized are read-only and are read
 * straight from the CLR properties after a cast. DataContext, TemplatedParent and DocumentSource
 * have getter/setter pairs that forward to DependencyObjectExtensions with the matching
 * PrintDocument dependency property and precedence. No other builder is called first, so
 * everything on a BindableType it creates comes from this method alone.
 */
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_547
	{
		/// <summary>
		/// Null parent path: yields a fresh BindableType that includes the PrintDocument activator.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// A supplied parent is reused, so the 5 and the PrintDocument type apply only to a
			// newly created object.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(5, typeof(global::Windows.UI.Xaml.Printing.PrintDocument));

			// Only the creating call attaches CreateInstance; a caller's own BindableType is left
			// without it.
			if (parent is null)
			{
				bindableType.AddActivator(new global::Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}

			// Registered with a null setter, so Dispatcher and IsStoreInitialized can be read but
			// not written through this type.
			bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetDispatcher), null);
			bindableType.AddProperty("IsStoreInitialized", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetIsStoreInitialized), null);
			bindableType.AddProperty("DataContext", typeof(object), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetDataContext), new global::Uno.UI.DataBinding.PropertySetterHandler(SetDataContext));
			bindableType.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetTemplatedParent), new global::Uno.UI.DataBinding.PropertySetterHandler(SetTemplatedParent));
			bindableType.AddProperty("DocumentSource", typeof(global::Windows.Graphics.Printing.IPrintDocumentSource), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetDocumentSource), new global::Uno.UI.DataBinding.PropertySetterHandler(SetDocumentSource));

			return bindableType;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Printing.PrintDocument();
		}

		/// <summary>
		/// Casts to PrintDocument, so any other object type throws here. The precedence argument is
		/// ignored.
		/// </summary>
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Printing.PrintDocument)instance).Dispatcher;
		}
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Printing.PrintDocument)instance).IsStoreInitialized;
		}
		private static object GetDataContext(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Printing.PrintDocument.DataContextProperty, precedence);
		}
		private static void SetDataContext(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Printing.PrintDocument.DataContextProperty, value, precedence);
		}
		private static object GetTemplatedParent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Printing.PrintDocument.TemplatedParentProperty, precedence);
		}
		private static void SetTemplatedParent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Printing.PrintDocument.TemplatedParentProperty, value, precedence);
		}
		/// <summary>
		/// DocumentSource is declared as IPrintDocumentSource, but SetDocumentSource passes value
		/// through as object without a type check of its own.
		/// </summary>
		private static object GetDocumentSource(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Printing.PrintDocument.DocumentSourceProperty, precedence);
		}
		private static void SetDocumentSource(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Printing.PrintDocument.DocumentSourceProperty, value, precedence);
		}
	}
}
