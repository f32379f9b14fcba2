/*
 * Describes ItemsWrapGrid to Uno's binding layer as a BindableType. Build creates a new record or
 * reuses the one it is given, and hands it to MetadataBuilder_016 so that builder can add its own
 * registrations. It attaches a parameterless factory only when the record is new, then registers
 * thirteen named properties. Five of them get a null setter and read the control's CLR properties
 * directly. The other eight are read-write pairs that go through GetValue and SetValue on a
 * dependency property and pass the caller's precedence along unchanged.
 */
#pragma warning disable 105
using System.Windows;
using Windows.UI.Xaml;
using Windows.Foundation.Collections;
using Windows.UI;
using Uno;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Interop;
using Windows.UI.Xaml.Controls;
using Windows.Foundation;
using Uno.UI.Xaml.Input;
#pragma warning restore 105
namespace UnoBrotli.Wasm
{
	/// <summary>
	/// Holds no fields, so Build calls share nothing and each parameterless call yields a separate
	/// record.
	/// </summary>
	internal static class MetadataBuilder_218
	{
		/// <summary>
		/// Starts a standalone description: passing null makes the other overload allocate a new
		/// BindableType and attach the ItemsWrapGrid activator.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(
				parent: null
			);
		}

		/// <summary>
		/// With a non-null parent, that same record is filled in place and returned, and no
		/// activator is added. A caller that builds some other type's record keeps its own factory,
		/// as this method does when it hands its record to MetadataBuilder_016. With null, a new
		/// record is created, filled and returned.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// The record is tied to typeof(ItemsWrapGrid) and the given first constructor argument
			// only when no parent was supplied; otherwise the parent is used as it is.
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(123u, typeof(global::Windows.UI.Xaml.Controls.ItemsWrapGrid));

			// Runs before this class's own additions, so the record already holds
			// MetadataBuilder_016's registrations when the activator and properties below are
			// added.
			global::UnoBrotli.Wasm.MetadataBuilder_016.Build(builder);

			// Tests parent rather than builder, because builder can never be null at this point; a
			// reused parent keeps whatever activator its owner gave it.
			if (parent == null)
			{
				builder.AddActivator(CreateInstance);
			}

			// A null setter registers a property that this record can read but not write; these
			// five read the control's CLR properties, not dependency properties.
			builder.AddProperty("FirstCacheIndex", typeof(int), GetFirstCacheIndex, null);
			builder.AddProperty("FirstVisibleIndex", typeof(int), GetFirstVisibleIndex, null);
			builder.AddProperty("LastCacheIndex", typeof(int), GetLastCacheIndex, null);
			builder.AddProperty("LastVisibleIndex", typeof(int), GetLastVisibleIndex, null);
			builder.AddProperty("ScrollingDirection", typeof(global::Windows.UI.Xaml.Controls.PanelScrollingDirection), GetScrollingDirection, null);
			// From here on each property is backed by a static ItemsWrapGrid dependency property,
			// so reads and writes pass through GetValue and SetValue with the given precedence.
			builder.AddProperty("AreStickyGroupHeadersEnabled", typeof(bool), GetAreStickyGroupHeadersEnabled, SetAreStickyGroupHeadersEnabled);
			builder.AddProperty("GroupHeaderPlacement", typeof(global::Windows.UI.Xaml.Controls.Primitives.GroupHeaderPlacement), GetGroupHeaderPlacement, SetGroupHeaderPlacement);
			builder.AddProperty("GroupPadding", typeof(global::Windows.UI.Xaml.Thickness), GetGroupPadding, SetGroupPadding);
			builder.AddProperty("ItemHeight", typeof(double), GetItemHeight, SetItemHeight);
			builder.AddProperty("ItemWidth", typeof(double), GetItemWidth, SetItemWidth);
			builder.AddProperty("Orientation", typeof(global::Windows.UI.Xaml.Controls.Orientation), GetOrientation, SetOrientation);
			builder.AddProperty("MaximumRowsOrColumns", typeof(int), GetMaximumRowsOrColumns, SetMaximumRowsOrColumns);
			builder.AddProperty("CacheLength", typeof(double), GetCacheLength, SetCacheLength);

			return builder;
		}

        
		// CreateInstance
		private static object CreateInstance()
		{
			// Reached through the activator registered in Build, which only happens for records
			// created there; returns a new control on each call.
			return new global::Windows.UI.Xaml.Controls.ItemsWrapGrid();
		}

		// GetFirstCacheIndex
		private static object GetFirstCacheIndex(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// The explicit cast throws InvalidCastException if instance is not an ItemsWrapGrid,
			// and the int result is boxed into object; the precedence argument is not used by this
			// getter.
			return ((global::Windows.UI.Xaml.Controls.ItemsWrapGrid)instance).FirstCacheIndex;
		}

		// GetFirstVisibleIndex
		private static object GetFirstVisibleIndex(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.ItemsWrapGrid)instance).FirstVisibleIndex;
		}

		// GetLastCacheIndex
		private static object GetLastCacheIndex(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.ItemsWrapGrid)instance).LastCacheIndex;
		}

		// GetLastVisibleIndex
		private static object GetLastVisibleIndex(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.ItemsWrapGrid)instance).LastVisibleIndex;
		}

		// GetScrollingDirection
		private static object GetScrollingDirection(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.ItemsWrapGrid)instance).ScrollingDirection;
		}

		// GetAreStickyGroupHeadersEnabled
		private static object GetAreStickyGroupHeadersEnabled(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// Reads through the dependency property rather than the CLR accessor and forwards
			// precedence as received; the result is returned as object with no cast to bool.
			return instance.GetValue(global::Windows.UI.Xaml.Controls.ItemsWrapGrid.AreStickyGroupHeadersEnabledProperty, precedence);
		}

		// SetAreStickyGroupHeadersEnabled
		private static void SetAreStickyGroupHeadersEnabled(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// value reaches SetValue as an object with no type check here, so converting or
			// rejecting a value that is not a bool is left to SetValue.
			instance.SetValue(global::Windows.UI.Xaml.Controls.ItemsWrapGrid.AreStickyGroupHeadersEnabledProperty, value, precedence);
		}

		// GetGroupHeaderPlacement
		private static object GetGroupHeaderPlacement(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(global::Windows.UI.Xaml.Controls.ItemsWrapGrid.GroupHeaderPlacementProperty, precedence);
		}

		// SetGroupHeaderPlacement
		private static void SetGroupHeaderPlacement(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(global::Windows.UI.Xaml.Controls.ItemsWrapGrid.GroupHeaderPlacementProperty, value, precedence);
		}

		// GetGroupPadding
		private static object GetGroupPadding(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(global::Windows.UI.Xaml.Controls.ItemsWrapGrid.GroupPaddingProperty, precedence);
		}

		// SetGroupPadding
		private static void SetGroupPadding(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(global::Windows.UI.Xaml.Controls.ItemsWrapGrid.GroupPaddingProperty, value, precedence);
		}

		// GetItemHeight
		private static object GetItemHeight(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(global::Windows.UI.Xaml.Controls.ItemsWrapGrid.ItemHeightProperty, precedence);
		}

		// SetItemHeight
		private static void SetItemHeight(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(global::Windows.UI.Xaml.Controls.ItemsWrapGrid.ItemHeightProperty, value, precedence);
		}

		// GetItemWidth
		private static object GetItemWidth(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(global::Windows.UI.Xaml.Controls.ItemsWrapGrid.ItemWidthProperty, precedence);
		}

		// SetItemWidth
		private static void SetItemWidth(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(global::Windows.UI.Xaml.Controls.ItemsWrapGrid.ItemWidthProperty, value, precedence);
		}

		// GetOrientation
		private static object GetOrientation(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(global::Windows.UI.Xaml.Controls.ItemsWrapGrid.OrientationProperty, precedence);
		}

		// SetOrientation
		private static void SetOrientation(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(global::Windows.UI.Xaml.Controls.ItemsWrapGrid.OrientationProperty, value, precedence);
		}

		// GetMaximumRowsOrColumns
		private static object GetMaximumRowsOrColumns(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(global::Windows.UI.Xaml.Controls.ItemsWrapGrid.MaximumRowsOrColumnsProperty, precedence);
		}

		// SetMaximumRowsOrColumns
		private static void SetMaximumRowsOrColumns(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(global::Windows.UI.Xaml.Controls.ItemsWrapGrid.MaximumRowsOrColumnsProperty, value, precedence);
		}

		// GetCacheLength
		private static object GetCacheLength(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(global::Windows.UI.Xaml.Controls.ItemsWrapGrid.CacheLengthProperty, precedence);
		}

		// SetCacheLength
		private static void SetCacheLength(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// Last of the eight read-write pairs, all of the same shape and differing only in
			// which dependency property they name.
			instance.SetValue(global::Windows.UI.Xaml.Controls.ItemsWrapGrid.CacheLengthProperty, value, precedence);
		}
	}
}
