/*
 * Describes PickerConfirmedEventArgs for data binding, with a factory plus four properties. Unlike
 * the other builders here, Build calls no base builder, so DataContext and TemplatedParent are
 * registered directly. Dispatcher and IsStoreInitialized are plain CLR reads exposed as read-only.
 */
using Uno.UI.Runtime.WebAssembly;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.Extensions;
using Uno;
using Windows.UI.Xaml;
using Uno.UI.DataBinding;
using Windows.UI.Xaml.Data;

namespace UnoBrotli.Wasm
{
	/// <summary>
	/// Creates and configures PickerConfirmedEventArgs types
	/// </summary>
	internal static class MetadataBuilder_248
	{
		/// <summary>
		/// Creates or reuses a metadata provider for this type, configures it and returns it.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		/// <summary>
		/// Creates or reuses a metadata provider for this type, configures it and returns it.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// A supplied parent is extended in place; otherwise a new record is created with
			// typeId 4.
			var reusedInstance = parent ?? new Uno.UI.DataBinding.BindableType(
				typeId: 4,
				type: typeof(global::Windows.UI.Xaml.Controls.PickerConfirmedEventArgs));

			// The factory is attached only to a record created here, not to one passed in by
			// another builder.
			if (parent == null)
			{
				reusedInstance.AddActivator(CreateInstance);
			}
			// A null setter makes Dispatcher and IsStoreInitialized read-only through this
			// metadata; only their getters are registered.
			reusedInstance.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			reusedInstance.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			reusedInstance.AddProperty("DataContext", typeof(object), GetDataContext, SetDataContext);
			reusedInstance.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), GetTemplatedParent, SetTemplatedParent);

			return reusedInstance;
		}
		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Controls.PickerConfirmedEventArgs();
		}
		/// <summary>
		/// Reads the CLR property directly by casting the instance, so an instance of any other
		/// type throws InvalidCastException; the precedence argument is ignored.
		/// </summary>
		private static object GetDispatcher(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Controls.PickerConfirmedEventArgs)instance).Dispatcher;
		}
		/// <summary>
		/// Same direct cast as GetDispatcher; the bool result is boxed to object on return.
		/// </summary>
		private static object GetIsStoreInitialized(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Controls.PickerConfirmedEventArgs)instance).IsStoreInitialized;
		}
		/// <summary>
		/// DataContext and TemplatedParent go through dependency properties instead, so they honour
		/// the precedence argument on both read and write.
		/// </summary>
		private static object GetDataContext(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.PickerConfirmedEventArgs.DataContextProperty, precedence);
		}
		private static void SetDataContext(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.PickerConfirmedEventArgs.DataContextProperty, value, precedence);
		}
		private static object GetTemplatedParent(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.PickerConfirmedEventArgs.TemplatedParentProperty, precedence);
		}
		private static void SetTemplatedParent(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.PickerConfirmedEventArgs.TemplatedParentProperty, value, precedence);
		}
	}
}
