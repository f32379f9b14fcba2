/*
 * Builds bindable metadata for ItemsStackPanel, layering its eleven properties on top of those
 * from MetadataBuilder_016 and, through it, MetadataBuilder_002. When called from
 * MetadataBuilder_014, it fills that builder's descriptor and adds no ItemsStackPanel activator.
 * ItemsUpdatingScrollMode is read and written via its CLR property, and five index and direction
 * values are read-only CLR getters. The remaining five go through dependency properties with
 * precedence passed along.
 */
using Uno;
using Uno.UI;
using Uno.UI.Xaml;
using Windows.UI.Xaml.Data;
using Uno.UI.DataBinding;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media;
using _View = Windows.UI.Xaml.Controls.ItemsStackPanel;
using ExternalArgs = Uno.UI.DataBinding.ManagedWeakReferenceEventArgs; 
namespace UnoBrotli.Wasm
{
	/// <summary>
	/// Designates which partial classes to provide bindable metadata for.
	/// </summary>
	internal static class MetadataBuilder_015
	{

		internal static IBindableType Build()
			=> Build(null);

		/// <summary>
		/// The base chain runs before the local AddProperty calls, so the entries from Panel and
		/// its ancestors are registered on the descriptor first and these follow.
		/// </summary>
		internal static IBindableType Build(BindableType parent)
		{
			var t = parent ?? new BindableType(121, typeof(_View));
			MetadataBuilder_016.Build(t);
			if(parent == null)
			{
				t.AddActivator(CreateInstance);
			};
			t.AddProperty("ItemsUpdatingScrollMode", typeof(Windows.UI.Xaml.Controls.ItemsUpdatingScrollMode), GetItemsUpdatingScrollMode, SetItemsUpdatingScrollMode);
			// These five are registered with a null setter, so a binding can read them but has no
			// setter to call.
			t.AddProperty("FirstCacheIndex", typeof(int), GetFirstCacheIndex, null);
			t.AddProperty("LastCacheIndex", typeof(int), GetLastCacheIndex, null);
			t.AddProperty("ScrollingDirection", typeof(Windows.UI.Xaml.Controls.PanelScrollingDirection), GetScrollingDirection, null);
			t.AddProperty("FirstVisibleIndex", typeof(int), GetFirstVisibleIndex, null);
			t.AddProperty("LastVisibleIndex", typeof(int), GetLastVisibleIndex, null);
			t.AddProperty("AreStickyGroupHeadersEnabled", typeof(bool), GetAreStickyGroupHeadersEnabled, SetAreStickyGroupHeadersEnabled);
			t.AddProperty("GroupHeaderPlacement", typeof(Windows.UI.Xaml.Controls.Primitives.GroupHeaderPlacement), GetGroupHeaderPlacement, SetGroupHeaderPlacement);
			t.AddProperty("GroupPadding", typeof(Windows.UI.Xaml.Thickness), GetGroupPadding, SetGroupPadding);
			t.AddProperty("Orientation", typeof(Windows.UI.Xaml.Controls.Orientation), GetOrientation, SetOrientation);
			t.AddProperty("CacheLength", typeof(double), GetCacheLength, SetCacheLength);
			return t;
		}

		private static object CreateInstance() =>
			new _View();

		private static object GetItemsUpdatingScrollMode(object instance, DependencyPropertyValuePrecedences? precedence)
			 => ((_View)instance).ItemsUpdatingScrollMode;

		/// <summary>
		/// ItemsUpdatingScrollMode is an enum, and unboxing null would throw, so a null value is
		/// dropped and the mode stays unchanged. Precedence is ignored since the CLR setter has no
		/// notion of layers.
		/// </summary>
		private static void SetItemsUpdatingScrollMode(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{ if (value != null)            ((_View)instance).ItemsUpdatingScrollMode = (Windows.UI.Xaml.Controls.ItemsUpdatingScrollMode)value; }

		/// <summary>
		/// Each read-only getter reads the CLR property and boxes the int or enum result. The
		/// precedence argument only matches the delegate shape and is never used.
		/// </summary>
		private static object GetFirstCacheIndex(object instance, DependencyPropertyValuePrecedences? precedence)
			 => ((_View)instance).FirstCacheIndex;

		private static object GetLastCacheIndex(object instance, DependencyPropertyValuePrecedences? precedence)
			 => ((_View)instance).LastCacheIndex;

		private static object GetScrollingDirection(object instance, DependencyPropertyValuePrecedences? precedence)
			 => ((_View)instance).ScrollingDirection;

		private static object GetFirstVisibleIndex(object instance, DependencyPropertyValuePrecedences? precedence)
			 => ((_View)instance).FirstVisibleIndex;

		private static object GetLastVisibleIndex(object instance, DependencyPropertyValuePrecedences? precedence)
			 => ((_View)instance).LastVisibleIndex;

		/// <summary>
		/// Each getter and setter pair from here on maps onto an ItemsStackPanel dependency
		/// property. Reads fetch the value at the given precedence and writes store into that
		/// layer, with no cast or null check in this code.
		/// </summary>
		private static object GetAreStickyGroupHeadersEnabled(object instance, DependencyPropertyValuePrecedences? precedence)
			 => instance.GetValue(Windows.UI.Xaml.Controls.ItemsStackPanel.AreStickyGroupHeadersEnabledProperty, precedence);

		private static void SetAreStickyGroupHeadersEnabled(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		 => instance.SetValue(Windows.UI.Xaml.Controls.ItemsStackPanel.AreStickyGroupHeadersEnabledProperty, value, precedence);

		private static object GetGroupHeaderPlacement(object instance, DependencyPropertyValuePrecedences? precedence)
			 => instance.GetValue(Windows.UI.Xaml.Controls.ItemsStackPanel.GroupHeaderPlacementProperty, precedence);

		private static void SetGroupHeaderPlacement(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		 => instance.SetValue(Windows.UI.Xaml.Controls.ItemsStackPanel.GroupHeaderPlacementProperty, value, precedence);

		private static object GetGroupPadding(object instance, DependencyPropertyValuePrecedences? precedence)
			 => instance.GetValue(Windows.UI.Xaml.Controls.ItemsStackPanel.GroupPaddingProperty, precedence);

		private static void SetGroupPadding(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		 => instance.SetValue(Windows.UI.Xaml.Controls.ItemsStackPanel.GroupPaddingProperty, value, precedence);

		/// <summary>
		/// Unlike ItemsUpdatingScrollMode above, Orientation goes through its dependency property,
		/// so the caller's precedence is honoured here.
		/// </summary>
		private static object GetOrientation(object instance, DependencyPropertyValuePrecedences? precedence)
			 => instance.GetValue(Windows.UI.Xaml.Controls.ItemsStackPanel.OrientationProperty, precedence);

		private static void SetOrientation(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		 => instance.SetValue(Windows.UI.Xaml.Controls.ItemsStackPanel.OrientationProperty, value, precedence);

		private static object GetCacheLength(object instance, DependencyPropertyValuePrecedences? precedence)
			 => instance.GetValue(Windows.UI.Xaml.Controls.ItemsStackPanel.CacheLengthProperty, precedence);

		private static void SetCacheLength(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		 => instance.SetValue(Windows.UI.Xaml.Controls.ItemsStackPanel.CacheLengthProperty, value, precedence);

	}
}
