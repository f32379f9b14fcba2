/*
 * Builds metadata for PivotAutomationPeer in two stages. The BindableType, new or supplied, first
 * goes to MetadataBuilder_059.Build. This builder then adds six scroll properties and two
 * selection properties, all read-only. Each getter casts the instance to PivotAutomationPeer,
 * ignores precedence and returns the value boxed as object, so every read of a bool or double
 * allocates a box.
 */
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_105
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// A supplied parent is extended in place; the PivotAutomationPeer typeof is used only
			// when no parent is given.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(14, typeof(Windows.UI.Xaml.Automation.Peers.PivotAutomationPeer));

			// This call runs before the local AddProperty calls, so the entries from
			// MetadataBuilder_059 are added to the instance ahead of the Pivot-specific ones.
			MetadataBuilder_059.Build(bindableType);

			// The declared types describe the boxed values the matching getters return: double for
			// the percentages and view sizes, bool for the scrollable flags.
			bindableType.AddProperty("HorizontalScrollPercent", typeof(double), GetHorizontalScrollPercent, null);
			bindableType.AddProperty("HorizontalViewSize", typeof(double), GetHorizontalViewSize, null);
			bindableType.AddProperty("HorizontallyScrollable", typeof(bool), GetHorizontallyScrollable, null);
			bindableType.AddProperty("VerticalScrollPercent", typeof(double), GetVerticalScrollPercent, null);
			bindableType.AddProperty("VerticalViewSize", typeof(double), GetVerticalViewSize, null);
			bindableType.AddProperty("VerticallyScrollable", typeof(bool), GetVerticallyScrollable, null);
			// The selection properties are added after the scroll ones, and neither gets a setter.
			bindableType.AddProperty("CanSelectMultiple", typeof(bool), GetCanSelectMultiple, null);
			bindableType.AddProperty("IsSelectionRequired", typeof(bool), GetIsSelectionRequired, null);
			return bindableType;
		}

		/// <summary>
		/// A non-PivotAutomationPeer instance throws InvalidCastException here; a null instance
		/// casts successfully and then throws NullReferenceException on the member access.
		/// </summary>
		private static object GetHorizontalScrollPercent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Automation.Peers.PivotAutomationPeer)instance).HorizontalScrollPercent;
		}

		private static object GetHorizontalViewSize(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Automation.Peers.PivotAutomationPeer)instance).HorizontalViewSize;
		}

		private static object GetHorizontallyScrollable(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Automation.Peers.PivotAutomationPeer)instance).HorizontallyScrollable;
		}

		private static object GetVerticalScrollPercent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Automation.Peers.PivotAutomationPeer)instance).VerticalScrollPercent;
		}

		private static object GetVerticalViewSize(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Automation.Peers.PivotAutomationPeer)instance).VerticalViewSize;
		}

		private static object GetVerticallyScrollable(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Automation.Peers.PivotAutomationPeer)instance).VerticallyScrollable;
		}

		private static object GetCanSelectMultiple(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Automation.Peers.PivotAutomationPeer)instance).CanSelectMultiple;
		}

		private static object GetIsSelectionRequired(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Automation.Peers.PivotAutomationPeer)instance).IsSelectionRequired;
		}
	}
}
