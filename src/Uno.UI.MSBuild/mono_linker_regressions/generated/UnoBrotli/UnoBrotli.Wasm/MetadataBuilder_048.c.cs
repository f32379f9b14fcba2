/*
 * Describes AutomationPeerAnnotation to the binding system as a BindableType: a table of named
 * properties, each with its declared type, a getter delegate and, for some, a setter, plus an
 * activator that creates a fresh instance. Build() starts a new table, while Build(parent) appends
 * the same entries to a table that a caller already owns. Dispatcher and IsStoreInitialized are
 * read as plain CLR properties. DataContext, TemplatedParent, Peer and Type are read and written
 * through the dependency-property store, passing along the precedence the binding engine supplies.
 */
using System;
using Uno.UI.DataBinding;
using Windows.UI.Xaml;

namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_048
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		/// <summary>
		/// When parent is null the table is created here and typed to AutomationPeerAnnotation;
		/// otherwise the caller's table is filled and returned, and each accessor below casts
		/// whatever instance that table is later given.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var owner = parent ?? new Uno.UI.DataBinding.BindableType(6, typeof(global::Windows.UI.Xaml.Automation.Peers.AutomationPeerAnnotation));
			// The activator is attached only to a table this method created, so a caller that
			// passes its own table does not receive a constructor that builds an
			// AutomationPeerAnnotation.
			if (parent is null)
			{
				owner.AddActivator(CreateInstance);
			}

			// Entries registered with only a getter, such as Dispatcher and IsStoreInitialized,
			// carry no setter delegate, so binding can read them but has nothing to call to write
			// them.
			owner.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher);
			owner.AddProperty("IsStoreInitialized", typeof(global::System.Boolean), GetIsStoreInitialized);
			// Passing a setter as well as a getter makes these four entries writable through the
			// table.
			owner.AddProperty("DataContext", typeof(global::System.Object), GetDataContext, SetDataContext);
			owner.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), GetTemplatedParent, SetTemplatedParent);
			owner.AddProperty("Peer", typeof(global::Windows.UI.Xaml.Automation.Peers.AutomationPeer), GetPeer, SetPeer);
			owner.AddProperty("Type", typeof(global::Windows.UI.Xaml.Automation.AnnotationType), GetType, SetType);
			return owner;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Automation.Peers.AutomationPeerAnnotation();
		}

		/// <summary>
		/// The precedence argument is ignored here and the value comes straight from the CLR
		/// property; an instance of an unrelated type makes the cast throw InvalidCastException.
		/// </summary>
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.AutomationPeerAnnotation)instance).Dispatcher;
		}

		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.AutomationPeerAnnotation)instance).IsStoreInitialized;
		}

		/// <summary>
		/// Hands the caller's precedence to DependencyObjectExtensions.GetValue unchanged, leaving
		/// the choice of which value layer to read to that method.
		/// </summary>
		private static object GetDataContext(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Automation.Peers.AutomationPeerAnnotation.DataContextProperty, precedence);
		}

		/// <summary>
		/// Writes through SetValue at the given precedence without casting value here, so the
		/// declared type given in Build is the only type information this entry carries.
		/// </summary>
		private static void SetDataContext(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Automation.Peers.AutomationPeerAnnotation.DataContextProperty, value, precedence);
		}

		private static object GetTemplatedParent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Automation.Peers.AutomationPeerAnnotation.TemplatedParentProperty, precedence);
		}

		private static void SetTemplatedParent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Automation.Peers.AutomationPeerAnnotation.TemplatedParentProperty, value, precedence);
		}

		private static object GetPeer(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Automation.Peers.AutomationPeerAnnotation.PeerProperty, precedence);
		}

		private static void SetPeer(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Automation.Peers.AutomationPeerAnnotation.PeerProperty, value, precedence);
		}

		/// <summary>
		/// Its signature takes two arguments, so it does not collide with the parameterless
		/// object.GetType, and the GetType passed in Build resolves to this accessor.
		/// </summary>
		private static object GetType(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Automation.Peers.AutomationPeerAnnotation.TypeProperty, precedence);
		}

		private static void SetType(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Automation.Peers.AutomationPeerAnnotation.TypeProperty, value, precedence);
		}
	}
}
