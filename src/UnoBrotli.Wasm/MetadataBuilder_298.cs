/*
 * Registers TreeViewNode with the binding layer. Build creates or reuses a BindableType, adds an
 * activator for a fresh one, and registers eleven properties by name, type, getter and optional
 * setter. The accessors come in two kinds. Most read or write through DependencyObjectExtensions
 * with the caller's precedence. Dispatcher, IsStoreInitialized, Children, HasUnrealizedChildren
 * and Parent instead cast the instance and use the CLR property, ignoring precedence. No base
 * builder is called, so the Dispatcher, IsStoreInitialized, DataContext and TemplatedParent
 * entries are listed here directly.
 */
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_298
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// Build(null) yields a new object; a non-null parent is filled in place and returned,
			// so the same instance goes out as came in.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(11, typeof(Windows.UI.Xaml.Controls.TreeViewNode));

			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// The writable entries are DataContext, TemplatedParent, Content, IsExpanded and
			// HasUnrealizedChildren; the rest pass a null setter and are read-only through
			// binding.
			bindableType.AddProperty("Dispatcher", typeof(Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			bindableType.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			bindableType.AddProperty("DataContext", typeof(object), GetDataContext, SetDataContext);
			bindableType.AddProperty("TemplatedParent", typeof(Windows.UI.Xaml.DependencyObject), GetTemplatedParent, SetTemplatedParent);
			bindableType.AddProperty("Content", typeof(object), GetContent, SetContent);
			bindableType.AddProperty("Depth", typeof(int), GetDepth, null);
			bindableType.AddProperty("HasChildren", typeof(bool), GetHasChildren, null);
			bindableType.AddProperty("IsExpanded", typeof(bool), GetIsExpanded, SetIsExpanded);
			// Children has no setter, so a binding can read the list object but cannot assign a
			// new one.
			bindableType.AddProperty("Children", typeof(global::System.Collections.Generic.IList<Windows.UI.Xaml.Controls.TreeViewNode>), GetChildren, null);
			bindableType.AddProperty("HasUnrealizedChildren", typeof(bool), GetHasUnrealizedChildren, SetHasUnrealizedChildren);
			bindableType.AddProperty("Parent", typeof(Windows.UI.Xaml.Controls.TreeViewNode), GetParent, null);
			return bindableType;
		}

		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Controls.TreeViewNode();
		}

		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// Cast-based reads like this one skip the precedence argument entirely; an instance
			// that is not a TreeViewNode throws InvalidCastException.
			return ((Windows.UI.Xaml.Controls.TreeViewNode)instance).Dispatcher;
		}

		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Controls.TreeViewNode)instance).IsStoreInitialized;
		}

		private static object GetDataContext(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.TreeViewNode.DataContextProperty, precedence);
		}

		private static void SetDataContext(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.TreeViewNode.DataContextProperty, value, precedence);
		}

		private static object GetTemplatedParent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.TreeViewNode.TemplatedParentProperty, precedence);
		}

		private static void SetTemplatedParent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.TreeViewNode.TemplatedParentProperty, value, precedence);
		}

		private static object GetContent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.TreeViewNode.ContentProperty, precedence);
		}

		private static void SetContent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.TreeViewNode.ContentProperty, value, precedence);
		}

		/// <summary>
		/// Depth and HasChildren are read from the store with the given precedence, and no setters
		/// are registered for them.
		/// </summary>
		private static object GetDepth(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.TreeViewNode.DepthProperty, precedence);
		}

		private static object GetHasChildren(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.TreeViewNode.HasChildrenProperty, precedence);
		}

		private static object GetIsExpanded(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.TreeViewNode.IsExpandedProperty, precedence);
		}

		/// <summary>
		/// IsExpanded is written through the store with the caller's precedence, unlike
		/// HasUnrealizedChildren below, which bypasses the store.
		/// </summary>
		private static void SetIsExpanded(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.TreeViewNode.IsExpandedProperty, value, precedence);
		}

		private static object GetChildren(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// Returns the node's Children property as it is; this code does not copy or wrap the
			// collection before handing it to the binding.
			return ((Windows.UI.Xaml.Controls.TreeViewNode)instance).Children;
		}

		private static object GetHasUnrealizedChildren(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Controls.TreeViewNode)instance).HasUnrealizedChildren;
		}

		/// <summary>
		/// Writes the CLR property directly after unboxing to bool, so precedence is ignored; a
		/// null value throws NullReferenceException and a value that is not a bool throws
		/// InvalidCastException.
		/// </summary>
		private static void SetHasUnrealizedChildren(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((Windows.UI.Xaml.Controls.TreeViewNode)instance).HasUnrealizedChildren = (bool)value;
		}

		private static object GetParent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// Parent is read-only here and comes from the CLR property, not from the
			// dependency-property store.
			return ((Windows.UI.Xaml.Controls.TreeViewNode)instance).Parent;
		}
	}
}
