/*
 * Describes AutomationPeer to Uno's binding layer and serves as the base for the
 * NumberBoxAutomationPeer and ProgressRingAutomationPeer builders, which pass in their own
 * entries. Called standalone, Build creates the entry and adds an activator; called with a parent,
 * it only appends the five AutomationPeer properties. EventsSource, Dispatcher and
 * IsStoreInitialized use CLR properties and ignore precedence. DataContext and TemplatedParent go
 * through dependency properties, with precedence forwarded.
 */
using Uno;
using Uno.UI;
using Uno.UI.DataBinding;
using Uno.UI.Metadata;
using Uno.UI.Xaml;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;
using System.Runtime.CompilerServices;

namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_005
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);
		
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			global::Uno.UI.DataBinding.BindableType type = parent ?? new global::Uno.UI.DataBinding.BindableType(5, typeof(global::Windows.UI.Xaml.Automation.Peers.AutomationPeer));
		
		
			// Skipping the activator for a supplied parent keeps derived entries from constructing
			// a plain AutomationPeer in place of their own type.
			if(parent == null)
			{
				type.AddActivator(CreateInstance);
			}
			type.AddProperty("EventsSource", typeof(global::Windows.UI.Xaml.Automation.Peers.AutomationPeer), GetEventsSource, SetEventsSource);
			// Dispatcher and IsStoreInitialized have null setters, so this entry exposes them as
			// read-only.
			type.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			type.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			type.AddProperty("DataContext", typeof(object), GetDataContext, SetDataContext);
			type.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), GetTemplatedParent, SetTemplatedParent);
			return type;
		}
	
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Automation.Peers.AutomationPeer();
		}
	
		private static object GetEventsSource(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.AutomationPeer)instance).EventsSource;
		}
	
		/// <summary>
		/// Unlike the dependency-property setters, this one casts value to AutomationPeer. A null
		/// passes the cast, any other non-peer value throws InvalidCastException, and precedence is
		/// ignored.
		/// </summary>
		private static void SetEventsSource(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Automation.Peers.AutomationPeer)instance).EventsSource = (global::Windows.UI.Xaml.Automation.Peers.AutomationPeer)value;
		}
	
		private static object GetDispatcher(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.AutomationPeer)instance).Dispatcher;
		}
	
		private static object GetIsStoreInitialized(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.AutomationPeer)instance).IsStoreInitialized;
		}
	
		/// <summary>
		/// DataContext and TemplatedParent are read through their dependency properties, so the
		/// precedence argument takes effect here, unlike for EventsSource.
		/// </summary>
		private static object GetDataContext(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Automation.Peers.AutomationPeer)instance).GetValue(Windows.UI.Xaml.Automation.Peers.AutomationPeer.DataContextProperty, precedence);
		}
		private static void SetDataContext(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((Windows.UI.Xaml.Automation.Peers.AutomationPeer)instance).SetValue(Windows.UI.Xaml.Automation.Peers.AutomationPeer.DataContextProperty, value, precedence);
		}
	
		private static object GetTemplatedParent(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Automation.Peers.AutomationPeer)instance).GetValue(Windows.UI.Xaml.Automation.Peers.AutomationPeer.TemplatedParentProperty, precedence);
		}
		private static void SetTemplatedParent(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((Windows.UI.Xaml.Automation.Peers.AutomationPeer)instance).SetValue(Windows.UI.Xaml.Automation.Peers.AutomationPeer.TemplatedParentProperty, value, precedence);
		}
	}
}
