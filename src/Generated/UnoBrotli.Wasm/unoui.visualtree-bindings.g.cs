using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Uno.Extensions;
using Uno;
using Uno.UI.Xaml;
using Uno.UI.DataBinding;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Navigation;
using Windows.UI.Xaml.Resources;
using Windows.UI.Xaml.Markup;
using Windows.Globalization;
using Windows.UI;
using Windows.Foundation;
using Windows.UI.Core;

namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_324
	{
		internal static IBindableType Build() => Build(null);
		internal static IBindableType Build(BindableType parent)
		{
			var type = parent ?? new BindableType(105, typeof(global::Windows.UI.Xaml.Controls.TextBoxView));
			MetadataBuilder_002.Build(type);
			type.AddProperty("Foreground", typeof(global::Windows.UI.Xaml.Media.Brush), GetForeground, SetForeground);
			type.AddProperty("SelectionStart", typeof(int), GetSelectionStart, SetSelectionStart);
			type.AddProperty("SelectionEnd", typeof(int), GetSelectionEnd, SetSelectionEnd);
			return type;
		}

		private static object GetForeground(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.TextBoxView)instance).Foreground;
		}

		private static void SetForeground(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.TextBoxView)instance).Foreground = (global::Windows.UI.Xaml.Media.Brush)value;
		}

		private static object GetSelectionStart(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.TextBoxView)instance).SelectionStart;
		}

		private static void SetSelectionStart(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			if(value != null)
			{
				((global::Windows.UI.Xaml.Controls.TextBoxView)instance).SelectionStart = (int)value;
			}
		}

		private static object GetSelectionEnd(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.TextBoxView)instance).SelectionEnd;
		}

		private static void SetSelectionEnd(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			if(value != null)
			{
				((global::Windows.UI.Xaml.Controls.TextBoxView)instance).SelectionEnd = (int)value;
			}
		}
	}
}
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_326
	{
		internal static IBindableType Build() => Build(null);
		internal static IBindableType Build(BindableType parent)
		{
			var type = parent ?? new BindableType(4, typeof(global::Windows.UI.Xaml.Controls.Maps.MapTileDataSource));
			if(parent == null)
			{
				type.AddActivator(CreateInstance);
			}
			type.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher);
			type.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized);
			type.AddProperty("DataContext", typeof(object), GetDataContext, SetDataContext);
			type.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), GetTemplatedParent, SetTemplatedParent);
			return type;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.Maps.MapTileDataSource();
		}

		private static object GetDispatcher(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Maps.MapTileDataSource)instance).Dispatcher;
		}

		private static object GetIsStoreInitialized(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Maps.MapTileDataSource)instance).IsStoreInitialized;
		}

		private static object GetDataContext(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Maps.MapTileDataSource.DataContextProperty, precedence);
		}

		private static void SetDataContext(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Maps.MapTileDataSource.DataContextProperty, value, precedence);
		}

		private static object GetTemplatedParent(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Maps.MapTileDataSource.TemplatedParentProperty, precedence);
		}

		private static void SetTemplatedParent(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Maps.MapTileDataSource.TemplatedParentProperty, value, precedence);
		}
	}
}
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_325
	{
		internal static IBindableType Build() => Build(null);
		internal static IBindableType Build(BindableType parent)
		{
			var type = parent ?? new BindableType(4, typeof(global::Windows.UI.Xaml.Controls.Maps.CustomMapTileDataSource));
			MetadataBuilder_326.Build(type);
			if(parent == null)
			{
				type.AddActivator(CreateInstance);
			}
			return type;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.Maps.CustomMapTileDataSource();
		}
	}
}
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_327
	{
		internal static IBindableType Build() => Build(null);
		internal static IBindableType Build(BindableType parent)
		{
			var type = parent ?? new BindableType(7, typeof(global::Windows.UI.Xaml.Controls.Maps.HttpMapTileDataSource));
			MetadataBuilder_326.Build(type);
			if(parent == null)
			{
				type.AddActivator(CreateInstance);
			}
			type.AddProperty("UriFormatString", typeof(string), GetUriFormatString, SetUriFormatString);
			type.AddProperty("AllowCaching", typeof(bool), GetAllowCaching, SetAllowCaching);
			type.AddProperty("AdditionalRequestHeaders", typeof(global::System.Collections.Generic.IDictionary<string, string>), GetAdditionalRequestHeaders);
			return type;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.Maps.HttpMapTileDataSource();
		}

		private static object GetUriFormatString(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Maps.HttpMapTileDataSource)instance).UriFormatString;
		}

		private static void SetUriFormatString(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.Maps.HttpMapTileDataSource)instance).UriFormatString = (string)value;
		}

		private static object GetAllowCaching(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Maps.HttpMapTileDataSource)instance).AllowCaching;
		}

		private static void SetAllowCaching(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			if(value != null)
			{
				((global::Windows.UI.Xaml.Controls.Maps.HttpMapTileDataSource)instance).AllowCaching = (bool)value;
			}
		}

		private static object GetAdditionalRequestHeaders(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Maps.HttpMapTileDataSource)instance).AdditionalRequestHeaders;
		}
	}
}
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_328
	{
		internal static IBindableType Build() => Build(null);
		internal static IBindableType Build(BindableType parent)
		{
			var type = parent ?? new BindableType(5, typeof(global::Windows.UI.Xaml.Controls.Maps.LocalMapTileDataSource));
			MetadataBuilder_326.Build(type);
			if(parent == null)
			{
				type.AddActivator(CreateInstance);
			}
			type.AddProperty("UriFormatString", typeof(string), GetUriFormatString, SetUriFormatString);
			return type;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.Maps.LocalMapTileDataSource();
		}

		private static object GetUriFormatString(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Maps.LocalMapTileDataSource)instance).UriFormatString;
		}

		private static void SetUriFormatString(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.Maps.LocalMapTileDataSource)instance).UriFormatString = (string)value;
		}
	}
}
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_330
	{
		internal static IBindableType Build() => Build(null);
		internal static IBindableType Build(BindableType parent)
		{
			var type = parent ?? new BindableType(11, typeof(global::Windows.UI.Xaml.Controls.Maps.MapElement));
			if(parent == null)
			{
				type.AddActivator(CreateInstance);
			}
			type.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher);
			type.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized);
			type.AddProperty("DataContext", typeof(object), GetDataContext, SetDataContext);
			type.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), GetTemplatedParent, SetTemplatedParent);
			type.AddProperty("Visible", typeof(bool), GetVisible, SetVisible);
			type.AddProperty("ZIndex", typeof(int), GetZIndex, SetZIndex);
			type.AddProperty("MapTabIndex", typeof(int), GetMapTabIndex, SetMapTabIndex);
			type.AddProperty("MapStyleSheetEntry", typeof(string), GetMapStyleSheetEntry, SetMapStyleSheetEntry);
			type.AddProperty("MapStyleSheetEntryState", typeof(string), GetMapStyleSheetEntryState, SetMapStyleSheetEntryState);
			type.AddProperty("Tag", typeof(object), GetTag, SetTag);
			type.AddProperty("IsEnabled", typeof(bool), GetIsEnabled, SetIsEnabled);
			return type;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.Maps.MapElement();
		}

		private static object GetDispatcher(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Maps.MapElement)instance).Dispatcher;
		}

		private static object GetIsStoreInitialized(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Maps.MapElement)instance).IsStoreInitialized;
		}

		private static object GetDataContext(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Maps.MapElement.DataContextProperty, precedence);
		}

		private static void SetDataContext(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Maps.MapElement.DataContextProperty, value, precedence);
		}

		private static object GetTemplatedParent(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Maps.MapElement.TemplatedParentProperty, precedence);
		}

		private static void SetTemplatedParent(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Maps.MapElement.TemplatedParentProperty, value, precedence);
		}

		private static object GetVisible(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Maps.MapElement.VisibleProperty, precedence);
		}

		private static void SetVisible(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Maps.MapElement.VisibleProperty, value, precedence);
		}

		private static object GetZIndex(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Maps.MapElement.ZIndexProperty, precedence);
		}

		private static void SetZIndex(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Maps.MapElement.ZIndexProperty, value, precedence);
		}

		private static object GetMapTabIndex(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Maps.MapElement.MapTabIndexProperty, precedence);
		}

		private static void SetMapTabIndex(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Maps.MapElement.MapTabIndexProperty, value, precedence);
		}

		private static object GetMapStyleSheetEntry(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Maps.MapElement.MapStyleSheetEntryProperty, precedence);
		}

		private static void SetMapStyleSheetEntry(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Maps.MapElement.MapStyleSheetEntryProperty, value, precedence);
		}

		private static object GetMapStyleSheetEntryState(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Maps.MapElement.MapStyleSheetEntryStateProperty, precedence);
		}

		private static void SetMapStyleSheetEntryState(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Maps.MapElement.MapStyleSheetEntryStateProperty, value, precedence);
		}

		private static object GetTag(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Maps.MapElement.TagProperty, precedence);
		}

		private static void SetTag(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Maps.MapElement.TagProperty, value, precedence);
		}

		private static object GetIsEnabled(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Maps.MapElement.IsEnabledProperty, precedence);
		}

		private static void SetIsEnabled(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Maps.MapElement.IsEnabledProperty, value, precedence);
		}
	}
}
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_329
	{
		internal static IBindableType Build() => Build(null);
		internal static IBindableType Build(BindableType parent)
		{
			var type = parent ?? new BindableType(16, typeof(global::Windows.UI.Xaml.Controls.Maps.MapBillboard));
			MetadataBuilder_330.Build(type);
			type.AddProperty("Image", typeof(global::Windows.Storage.Streams.IRandomAccessStreamReference), GetImage, SetImage);
			type.AddProperty("ReferenceCamera", typeof(global::Windows.UI.Xaml.Controls.Maps.MapCamera), GetReferenceCamera);
			type.AddProperty("CollisionBehaviorDesired", typeof(global::Windows.UI.Xaml.Controls.Maps.MapElementCollisionBehavior), GetCollisionBehaviorDesired, SetCollisionBehaviorDesired);
			type.AddProperty("Location", typeof(global::Windows.Devices.Geolocation.Geopoint), GetLocation, SetLocation);
			type.AddProperty("NormalizedAnchorPoint", typeof(global::Windows.Foundation.Point), GetNormalizedAnchorPoint, SetNormalizedAnchorPoint);
			return type;
		}

		private static object GetImage(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Maps.MapBillboard)instance).Image;
		}

		private static void SetImage(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.Maps.MapBillboard)instance).Image = (global::Windows.Storage.Streams.IRandomAccessStreamReference)value;
		}

		private static object GetReferenceCamera(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Maps.MapBillboard)instance).ReferenceCamera;
		}

		private static object GetCollisionBehaviorDesired(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Maps.MapBillboard.CollisionBehaviorDesiredProperty, precedence);
		}

		private static void SetCollisionBehaviorDesired(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Maps.MapBillboard.CollisionBehaviorDesiredProperty, value, precedence);
		}

		private static object GetLocation(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Maps.MapBillboard.LocationProperty, precedence);
		}

		private static void SetLocation(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Maps.MapBillboard.LocationProperty, value, precedence);
		}

		private static object GetNormalizedAnchorPoint(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Maps.MapBillboard.NormalizedAnchorPointProperty, precedence);
		}

		private static void SetNormalizedAnchorPoint(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Maps.MapBillboard.NormalizedAnchorPointProperty, value, precedence);
		}
	}
}
