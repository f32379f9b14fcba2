/*
 * Registers ImageSource with Uno's binding metadata, with no chained builder, so every member is
 * added here. UseTargetSize, Dispatcher and IsStoreInitialized use plain CLR properties, and their
 * accessors ignore precedence. DataContext and TemplatedParent go through dependency properties
 * with precedence forwarded. Dispatcher and IsStoreInitialized are registered without setters.
 */
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_430
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// Index 5 and the ImageSource type apply only when no parent descriptor is given.
			var instance = parent ?? new global::Uno.UI.DataBinding.BindableType(bindableTypeIndex: 5, type: typeof(global::Windows.UI.Xaml.Media.ImageSource));

			if (parent == null) {
				instance.AddActivator(CreateInstance);
			}

			// UseTargetSize is the only writable entry here that bypasses the dependency property
			// system.
			instance.AddProperty("UseTargetSize", typeof(bool), GetUseTargetSize, SetUseTargetSize);
			// Receives default(PropertySetterHandler) as its setter, as IsStoreInitialized does on
			// the next line, so neither can be written through this descriptor.
			instance.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, default(global::Uno.UI.DataBinding.PropertySetterHandler));
			instance.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, default(global::Uno.UI.DataBinding.PropertySetterHandler));
			instance.AddProperty("DataContext", typeof(object), GetDataContext, SetDataContext);
			instance.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), GetTemplatedParent, SetTemplatedParent);
			return instance;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.ImageSource();
		}

		/// <summary>
		/// Reads the CLR property directly and ignores precedence.
		/// </summary>
		private static object GetUseTargetSize(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Media.ImageSource)instance).UseTargetSize;
		}
		/// <summary>
		/// Precedence is ignored, and the value is unboxed to bool.
		/// </summary>
		private static void SetUseTargetSize(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// A null value leaves UseTargetSize unchanged instead of failing on unboxing. A
			// non-null value that is not a bool still throws InvalidCastException on the cast.
			if (value != null)
			{
				((global::Windows.UI.Xaml.Media.ImageSource)instance).UseTargetSize = (bool)value;
			}
		}

		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Media.ImageSource)instance).Dispatcher;
		}

		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Media.ImageSource)instance).IsStoreInitialized;
		}

		/// <summary>
		/// Unlike UseTargetSize, this pair and the TemplatedParent pair forward precedence to the
		/// dependency property.
		/// </summary>
		private static object GetDataContext(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Media.ImageSource.DataContextProperty, precedence);
		}
		private static void SetDataContext(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Media.ImageSource.DataContextProperty, value, precedence);
		}

		private static object GetTemplatedParent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Media.ImageSource.TemplatedParentProperty, precedence);
		}
		private static void SetTemplatedParent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Media.ImageSource.TemplatedParentProperty, value, precedence);
		}
	}
}
