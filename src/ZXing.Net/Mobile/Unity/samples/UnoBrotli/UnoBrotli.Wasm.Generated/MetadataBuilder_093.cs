/*
 * Builds binding metadata for MapControlAutomationPeer. Build() with no argument creates a new
 * BindableType, while Build(parent) fills one handed in by a derived type's builder.
 * MetadataBuilder_042 runs first on the shared object, and an activator is attached only when this
 * builder created it. Thirteen properties follow, covering scrolling, transform abilities and
 * zoom. Each getter casts the untyped instance to the peer and boxes the value.
 */
using Uno.UI.DataBinding;
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_093
	{
		internal static IBindableType Build()
		{
			return Build(null);
		}

		internal static IBindableType Build(BindableType parent)
		{
			// The null-coalescing picks the caller's object when one is given, so a derived type's
			// builder and this one write into one BindableType.
			var __bindableType = parent ?? new BindableType(
				metadataProvider: 19,
				sourceType: typeof(global::Windows.UI.Xaml.Automation.Peers.MapControlAutomationPeer)
			);
			// This runs before this type's own properties, so the chained builder's registrations
			// come before them on the shared object.
			MetadataBuilder_042.Build(__bindableType);
			// This is skipped for a parent, because the activator would construct a
			// MapControlAutomationPeer rather than the derived type being described.
			if (parent == null)
			{
				__bindableType.AddActivator(CreateInstance);
			}
			// These are six scrolling properties: the two percentages and two view sizes are
			// double, and the two scrollable flags are bool. All of them pass null as the fourth
			// argument.
			__bindableType.AddProperty("HorizontalScrollPercent", typeof(double), GetHorizontalScrollPercent, null);
			__bindableType.AddProperty("HorizontalViewSize", typeof(double), GetHorizontalViewSize, null);
			__bindableType.AddProperty("HorizontallyScrollable", typeof(bool), GetHorizontallyScrollable, null);
			__bindableType.AddProperty("VerticalScrollPercent", typeof(double), GetVerticalScrollPercent, null);
			__bindableType.AddProperty("VerticalViewSize", typeof(double), GetVerticalViewSize, null);
			__bindableType.AddProperty("VerticallyScrollable", typeof(bool), GetVerticallyScrollable, null);
			// These are four capability flags, then three zoom values of type double. MinZoom,
			// MaxZoom and ZoomLevel are each read separately, so no relation between them is
			// checked here.
			__bindableType.AddProperty("CanMove", typeof(bool), GetCanMove, null);
			__bindableType.AddProperty("CanResize", typeof(bool), GetCanResize, null);
			__bindableType.AddProperty("CanRotate", typeof(bool), GetCanRotate, null);
			__bindableType.AddProperty("CanZoom", typeof(bool), GetCanZoom, null);
			__bindableType.AddProperty("MaxZoom", typeof(double), GetMaxZoom, null);
			__bindableType.AddProperty("MinZoom", typeof(double), GetMinZoom, null);
			__bindableType.AddProperty("ZoomLevel", typeof(double), GetZoomLevel, null);
			return __bindableType;
		}

		/// <summary>
		/// The activator uses this method, and it constructs a new peer with no arguments each time
		/// it runs.
		/// </summary>
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Automation.Peers.MapControlAutomationPeer();
		}

		/// <summary>
		/// Ignores precedence and reads straight from the instance. Passing an object of another
		/// type throws InvalidCastException at the cast.
		/// </summary>
		private static object GetHorizontalScrollPercent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.MapControlAutomationPeer)instance).HorizontalScrollPercent;
		}
		private static object GetHorizontalViewSize(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.MapControlAutomationPeer)instance).HorizontalViewSize;
		}
		private static object GetHorizontallyScrollable(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.MapControlAutomationPeer)instance).HorizontallyScrollable;
		}
		private static object GetVerticalScrollPercent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.MapControlAutomationPeer)instance).VerticalScrollPercent;
		}
		private static object GetVerticalViewSize(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.MapControlAutomationPeer)instance).VerticalViewSize;
		}
		private static object GetVerticallyScrollable(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.MapControlAutomationPeer)instance).VerticallyScrollable;
		}
		private static object GetCanMove(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.MapControlAutomationPeer)instance).CanMove;
		}
		private static object GetCanResize(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.MapControlAutomationPeer)instance).CanResize;
		}
		private static object GetCanRotate(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.MapControlAutomationPeer)instance).CanRotate;
		}
		private static object GetCanZoom(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.MapControlAutomationPeer)instance).CanZoom;
		}
		private static object GetMaxZoom(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.MapControlAutomationPeer)instance).MaxZoom;
		}
		private static object GetMinZoom(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.MapControlAutomationPeer)instance).MinZoom;
		}
		/// <summary>
		/// The double is boxed into a new object on every call.
		/// </summary>
		private static object GetZoomLevel(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.MapControlAutomationPeer)instance).ZoomLevel;
		}
	}
}
