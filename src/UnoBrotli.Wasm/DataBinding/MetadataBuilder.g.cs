using System.Runtime.CompilerServices;
using Windows.ApplicationModel.Calls;
using Windows.ApplicationModel.Chat;
using Windows.Foundation;
using Windows.Gaming.Input;
using Windows.Gaming.XboxLive.Storage;
using Windows.Globalization;
using Windows.Globalization.Collation;
using Windows.Graphics.Display;
using Windows.Management.Core;
using Windows.Media.Devices.Core;
using Windows.Networking.BackgroundTransfer.ContentPrefetcher;
using Windows.Networking.Connectivity;
using Windows.Security.Cryptography;
using Windows.Security.Cryptography.Certificates;
using Windows.Security.Cryptography.Core;
using Windows.Storage.AccessCache;
using Windows.Storage.BulkAccess;
using Windows.Storage.FileProperties;
using Windows.Storage.Pickers;
using Windows.Storage.Provider;
using Windows.Storage.Search;
using Windows.Storage.Streams;
using Windows.System;
using Windows.System.Display;
using Windows.System.Power;
using Windows.System.Profile;
using Windows.System.Threading;
using Windows.UI;
using Windows.UI.Composition;
using Windows.UI.Composition.Core;
using Windows.UI.Composition.Effects;
using Windows.UI.Composition.Interactions;
using Windows.UI.Composition.Scenes;
using Windows.UI.Core;
using Windows.UI.Core.AnimationMetrics;
using Windows.UI.Core.Preview;
using Windows.UI.ViewManagement;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Interop;
using Windows.UI.Xaml.Navigation;
using Windows.UI.Xaml.Resources;
using Windows.UI.Xaml.Shapes;
using Uno.UI.DataBinding;

namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_236
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(139, typeof (global::Windows.UI.Xaml.Controls.NavigationViewItemBase));
			MetadataBuilder_225.Build(bindableType);

			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			return bindableType;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.NavigationViewItemBase();
		}
	}
}

namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_235
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(142, typeof (global::Windows.UI.Xaml.Controls.NavigationViewItem));
			MetadataBuilder_236.Build(bindableType);

			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			bindableType.AddProperty("SelectsOnInvoked", typeof(bool), GetSelectsOnInvoked, SetSelectsOnInvoked);
			bindableType.AddProperty("CompactPaneLength", typeof(double), GetCompactPaneLength, SetCompactPaneLength);
			bindableType.AddProperty("Icon", typeof(global::Windows.UI.Xaml.Controls.IconElement), GetIcon, SetIcon);
 

			return bindableType;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.NavigationViewItem();
		}

		private static object GetSelectsOnInvoked(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.NavigationViewItem.SelectsOnInvokedProperty, precedence);
		}

		private static void SetSelectsOnInvoked(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.NavigationViewItem.SelectsOnInvokedProperty, value, precedence);
		}
		private static object GetCompactPaneLength(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.NavigationViewItem.CompactPaneLengthProperty, precedence);
		}

		private static void SetCompactPaneLength(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.NavigationViewItem.CompactPaneLengthProperty, value, precedence);
		}
		private static object GetIcon(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.NavigationViewItem.IconProperty, precedence);
		}

		private static void SetIcon(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.NavigationViewItem.IconProperty, value, precedence);
		}
	}
}

namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_237
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(139, typeof (global::Windows.UI.Xaml.Controls.NavigationViewItemHeader));
			MetadataBuilder_236.Build(bindableType);

			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			return bindableType;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.NavigationViewItemHeader();
		}
	}
}

namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_238
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(139, typeof (global::Windows.UI.Xaml.Controls.NavigationViewItemSeparator));
			MetadataBuilder_236.Build(bindableType);

			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			return bindableType;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.NavigationViewItemSeparator();
		}
	}
}

namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_239
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(177, typeof (global::Windows.UI.Xaml.Controls.NavigationViewList));
			MetadataBuilder_223.Build(bindableType);

			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			return bindableType;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.NavigationViewList();
		}
	}
}

namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_240
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(11, typeof (global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings));

			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			bindableType.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			bindableType.AddProperty("DataContext", typeof(object), GetDataContext, SetDataContext);
			bindableType.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), GetTemplatedParent, SetTemplatedParent);
			bindableType.AddProperty("BackButtonVisibility", typeof(global::Windows.UI.Xaml.Visibility), GetBackButtonVisibility, SetBackButtonVisibility);
			bindableType.AddProperty("LeftPaneVisibility", typeof(global::Windows.UI.Xaml.Visibility), GetLeftPaneVisibility, SetLeftPaneVisibility);
			bindableType.AddProperty("OverflowButtonVisibility", typeof(global::Windows.UI.Xaml.Visibility), GetOverflowButtonVisibility, SetOverflowButtonVisibility);
			bindableType.AddProperty("PaneToggleButtonVisibility", typeof(global::Windows.UI.Xaml.Visibility), GetPaneToggleButtonVisibility, SetPaneToggleButtonVisibility);
			bindableType.AddProperty("SingleSelectionFollowsFocus", typeof(bool), GetSingleSelectionFollowsFocus, SetSingleSelectionFollowsFocus);
			bindableType.AddProperty("TopPadding", typeof(double), GetTopPadding, SetTopPadding);
			bindableType.AddProperty("TopPaneVisibility", typeof(global::Windows.UI.Xaml.Visibility), GetTopPaneVisibility, SetTopPaneVisibility);
 

			return bindableType;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings();
		}

		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings)instance).Dispatcher;
		}
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings)instance).IsStoreInitialized;
		}
		private static object GetDataContext(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings.DataContextProperty, precedence);
		}

		private static void SetDataContext(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings.DataContextProperty, value, precedence);
		}
		private static object GetTemplatedParent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings.TemplatedParentProperty, precedence);
		}

		private static void SetTemplatedParent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings.TemplatedParentProperty, value, precedence);
		}
		private static object GetBackButtonVisibility(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings.BackButtonVisibilityProperty, precedence);
		}

		private static void SetBackButtonVisibility(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings.BackButtonVisibilityProperty, value, precedence);
		}
		private static object GetLeftPaneVisibility(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings.LeftPaneVisibilityProperty, precedence);
		}

		private static void SetLeftPaneVisibility(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings.LeftPaneVisibilityProperty, value, precedence);
		}
		private static object GetOverflowButtonVisibility(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings.OverflowButtonVisibilityProperty, precedence);
		}

		private static void SetOverflowButtonVisibility(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings.OverflowButtonVisibilityProperty, value, precedence);
		}
		private static object GetPaneToggleButtonVisibility(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings.PaneToggleButtonVisibilityProperty, precedence);
		}

		private static void SetPaneToggleButtonVisibility(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings.PaneToggleButtonVisibilityProperty, value, precedence);
		}
		private static object GetSingleSelectionFollowsFocus(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings.SingleSelectionFollowsFocusProperty, precedence);
		}

		private static void SetSingleSelectionFollowsFocus(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings.SingleSelectionFollowsFocusProperty, value, precedence);
		}
		private static object GetTopPadding(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings.TopPaddingProperty, precedence);
		}

		private static void SetTopPadding(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings.TopPaddingProperty, value, precedence);
		}
		private static object GetTopPaneVisibility(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings.TopPaneVisibilityProperty, precedence);
		}

		private static void SetTopPaneVisibility(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings.TopPaneVisibilityProperty, value, precedence);
		}
	}
}

namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_242
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(137, typeof (global::Windows.UI.Xaml.Controls.UserControl));
			MetadataBuilder_132.Build(bindableType);

			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			return bindableType;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.UserControl();
		}
	}
}

namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_241
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(141, typeof (global::Windows.UI.Xaml.Controls.Page));
			MetadataBuilder_242.Build(bindableType);

			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			bindableType.AddProperty("NavigationCacheMode", typeof(global::Windows.UI.Xaml.Navigation.NavigationCacheMode), GetNavigationCacheMode, SetNavigationCacheMode);
			bindableType.AddProperty("TopAppBar", typeof(global::Windows.UI.Xaml.Controls.AppBar), GetTopAppBar, SetTopAppBar);
			bindableType.AddProperty("BottomAppBar", typeof(global::Windows.UI.Xaml.Controls.AppBar), GetBottomAppBar, SetBottomAppBar);
			bindableType.AddProperty("Frame", typeof(global::Windows.UI.Xaml.Controls.Frame), GetFrame, SetFrame);
			 

			return bindableType;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.Page();
		}

		private static object GetNavigationCacheMode(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Page)instance).NavigationCacheMode;
		}

		private static void SetNavigationCacheMode(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				((global::Windows.UI.Xaml.Controls.Page)instance).NavigationCacheMode = (global::Windows.UI.Xaml.Navigation.NavigationCacheMode)value;
			}
		}
		private static object GetTopAppBar(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Page.TopAppBarProperty, precedence);
		}

		private static void SetTopAppBar(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Page.TopAppBarProperty, value, precedence);
		}
		private static object GetBottomAppBar(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Page.BottomAppBarProperty, precedence);
		}

		private static void SetBottomAppBar(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Page.BottomAppBarProperty, value, precedence);
		}
		private static object GetFrame(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Page.FrameProperty, precedence);
		}

		private static void SetFrame(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Page.FrameProperty, value, precedence);
		}
	}
}
