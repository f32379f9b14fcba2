/*
 * Registers the bindable properties of StateTriggerBase, where the AdaptiveTrigger builder chain
 * ends: Build calls no further builder and never adds an activator. Dispatcher and
 * IsStoreInitialized are read-only CLR getters. DataContext and TemplatedParent are dependency
 * properties, read and written at the requested precedence.
 */
using Uno;
using Uno.UI;
using Uno.UI.Xaml;
using Windows.UI.Xaml.Data;
using Uno.UI.DataBinding;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media;
using _View = Windows.UI.Xaml.StateTriggerBase;
using ExternalArgs = Uno.UI.DataBinding.ManagedWeakReferenceEventArgs; 
namespace UnoBrotli.Wasm
{
	/// <summary>
	/// Designates which partial classes to provide bindable metadata for.
	/// </summary>
	internal static class MetadataBuilder_018
	{

		internal static IBindableType Build()
			=> Build(null);

		internal static IBindableType Build(BindableType parent)
		{
			// This method registers no activator, even when parent is null. Activators come from
			// derived builders such as MetadataBuilder_017, which reuse this descriptor.
			var t = parent ?? new BindableType(4, typeof(_View));
			t.AddProperty("Dispatcher", typeof(Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			t.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			t.AddProperty("DataContext", typeof(object), GetDataContext, SetDataContext);
			t.AddProperty("TemplatedParent", typeof(Windows.UI.Xaml.DependencyObject), GetTemplatedParent, SetTemplatedParent);
			return t;
		}

		private static object GetDispatcher(object instance, DependencyPropertyValuePrecedences? precedence)
			 => ((_View)instance).Dispatcher;

		private static object GetIsStoreInitialized(object instance, DependencyPropertyValuePrecedences? precedence)
			 => ((_View)instance).IsStoreInitialized;

		private static object GetDataContext(object instance, DependencyPropertyValuePrecedences? precedence)
			 => instance.GetValue(Windows.UI.Xaml.StateTriggerBase.DataContextProperty, precedence);

		/// <summary>
		/// DataContext is typed object, so any value, including null, is forwarded to SetValue
		/// without conversion.
		/// </summary>
		private static void SetDataContext(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		 => instance.SetValue(Windows.UI.Xaml.StateTriggerBase.DataContextProperty, value, precedence);

		private static object GetTemplatedParent(object instance, DependencyPropertyValuePrecedences? precedence)
			 => instance.GetValue(Windows.UI.Xaml.StateTriggerBase.TemplatedParentProperty, precedence);

		private static void SetTemplatedParent(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		 => instance.SetValue(Windows.UI.Xaml.StateTriggerBase.TemplatedParentProperty, value, precedence);

	}
}
