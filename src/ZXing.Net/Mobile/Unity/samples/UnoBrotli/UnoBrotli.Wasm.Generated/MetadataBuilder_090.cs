/*
 * Builds binding metadata for LoopingSelectorAutomationPeer. The parameterless Build starts a
 * fresh BindableType, while the other overload reuses a parent handed in by a derived type's
 * builder. It runs MetadataBuilder_042 on that object first and registers a constructor only in
 * the fresh case. It then adds nine properties covering expand state, scrolling and selection,
 * each with a getter and a null fourth argument. Each getter casts the untyped instance to the
 * peer and boxes the property value.
 */
using Uno.UI.DataBinding;
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_090
	{
		internal static IBindableType Build()
		{
			// Passing null makes the overload below create and own a new BindableType.
			return Build(null);
		}

		internal static IBindableType Build(BindableType parent)
		{
			// When a derived type's builder calls in, parent is that type's object, so the
			// properties land on it instead of on a new one.
			var __bindableType = parent ?? new BindableType(
				metadataProvider: 15,
				sourceType: typeof(global::Windows.UI.Xaml.Automation.Peers.LoopingSelectorAutomationPeer)
			);
			// The chained builder runs before this type's own properties are added, so its
			// registrations come first on the shared object.
			MetadataBuilder_042.Build(__bindableType);
			// Only the builder that created the object attaches an activator. Otherwise a derived
			// type's metadata would be given a constructor for this base peer.
			if (parent == null)
			{
				__bindableType.AddActivator(CreateInstance);
			}
			// Each property is registered with its name, its declared type and a static getter,
			// and the fourth argument is null.
			__bindableType.AddProperty("ExpandCollapseState", typeof(global::Windows.UI.Xaml.Automation.ExpandCollapseState), GetExpandCollapseState, null);
			__bindableType.AddProperty("HorizontalScrollPercent", typeof(double), GetHorizontalScrollPercent, null);
			__bindableType.AddProperty("HorizontalViewSize", typeof(double), GetHorizontalViewSize, null);
			__bindableType.AddProperty("HorizontallyScrollable", typeof(bool), GetHorizontallyScrollable, null);
			__bindableType.AddProperty("VerticalScrollPercent", typeof(double), GetVerticalScrollPercent, null);
			__bindableType.AddProperty("VerticalViewSize", typeof(double), GetVerticalViewSize, null);
			__bindableType.AddProperty("VerticallyScrollable", typeof(bool), GetVerticallyScrollable, null);
			__bindableType.AddProperty("CanSelectMultiple", typeof(bool), GetCanSelectMultiple, null);
			__bindableType.AddProperty("IsSelectionRequired", typeof(bool), GetIsSelectionRequired, null);
			return __bindableType;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Automation.Peers.LoopingSelectorAutomationPeer();
		}

		/// <summary>
		/// The precedence argument is ignored. An instance of any other type makes the cast throw
		/// InvalidCastException, and the enum value is boxed into object.
		/// </summary>
		private static object GetExpandCollapseState(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.LoopingSelectorAutomationPeer)instance).ExpandCollapseState;
		}
		private static object GetHorizontalScrollPercent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.LoopingSelectorAutomationPeer)instance).HorizontalScrollPercent;
		}
		private static object GetHorizontalViewSize(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.LoopingSelectorAutomationPeer)instance).HorizontalViewSize;
		}
		private static object GetHorizontallyScrollable(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.LoopingSelectorAutomationPeer)instance).HorizontallyScrollable;
		}
		private static object GetVerticalScrollPercent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.LoopingSelectorAutomationPeer)instance).VerticalScrollPercent;
		}
		private static object GetVerticalViewSize(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.LoopingSelectorAutomationPeer)instance).VerticalViewSize;
		}
		private static object GetVerticallyScrollable(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.LoopingSelectorAutomationPeer)instance).VerticallyScrollable;
		}
		private static object GetCanSelectMultiple(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.LoopingSelectorAutomationPeer)instance).CanSelectMultiple;
		}
		private static object GetIsSelectionRequired(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.LoopingSelectorAutomationPeer)instance).IsSelectionRequired;
		}
	}
}
