/*
 * Registers DatePickerFlyoutItem with the data-binding layer as a standalone description: it calls
 * no other builder and registers no activator, and it adds exactly seven entries. Three of them
 * are read-only values taken from CLR properties by direct cast. The other four go through
 * dependency properties with the caller's precedence.
 */
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_174
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// When a parent is supplied, nothing here creates or replaces it; the seven entries
			// are simply appended to the given object.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(7, typeof(Windows.UI.Xaml.Controls.DatePickerFlyoutItem));

			// Dispatcher, IsStoreInitialized and Type pass null as the setter, so they can only be
			// read; their getters bypass precedence and read the CLR property after a cast.
			bindableType.AddProperty("Dispatcher", typeof(Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			bindableType.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			// DataContext and TemplatedParent get setters and are read and written through the
			// DataContextProperty and TemplatedParentProperty fields reached via
			// DatePickerFlyoutItem.
			bindableType.AddProperty("DataContext", typeof(object), GetDataContext, SetDataContext);
			bindableType.AddProperty("TemplatedParent", typeof(Windows.UI.Xaml.DependencyObject), GetTemplatedParent, SetTemplatedParent);
			bindableType.AddProperty("PrimaryText", typeof(string), GetPrimaryText, SetPrimaryText);
			bindableType.AddProperty("SecondaryText", typeof(string), GetSecondaryText, SetSecondaryText);
			// The getter is named GetType; its two-parameter static signature keeps it distinct
			// from the parameterless object.GetType, so the method group here resolves to this
			// overload.
			bindableType.AddProperty("Type", typeof(global::System.Type), GetType, null);
			return bindableType;
		}

		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// The direct cast means a null instance gives NullReferenceException and an instance
			// of another type gives InvalidCastException; precedence is ignored.
			return ((Windows.UI.Xaml.Controls.DatePickerFlyoutItem)instance).Dispatcher;
		}

		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// IsStoreInitialized is a bool, so the value is boxed into object on every call.
			return ((Windows.UI.Xaml.Controls.DatePickerFlyoutItem)instance).IsStoreInitialized;
		}

		private static object GetDataContext(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.DatePickerFlyoutItem.DataContextProperty, precedence);
		}

		private static void SetDataContext(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.DatePickerFlyoutItem.DataContextProperty, value, precedence);
		}

		private static object GetTemplatedParent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.DatePickerFlyoutItem.TemplatedParentProperty, precedence);
		}

		private static void SetTemplatedParent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.DatePickerFlyoutItem.TemplatedParentProperty, value, precedence);
		}

		/// <summary>
		/// PrimaryText and SecondaryText are declared as string, but their setters forward any
		/// object to SetValue without conversion.
		/// </summary>
		private static object GetPrimaryText(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.DatePickerFlyoutItem.PrimaryTextProperty, precedence);
		}

		private static void SetPrimaryText(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.DatePickerFlyoutItem.PrimaryTextProperty, value, precedence);
		}

		private static object GetSecondaryText(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.DatePickerFlyoutItem.SecondaryTextProperty, precedence);
		}

		private static void SetSecondaryText(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.DatePickerFlyoutItem.SecondaryTextProperty, value, precedence);
		}

		private static object GetType(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Controls.DatePickerFlyoutItem)instance).Type;
		}
	}
}
