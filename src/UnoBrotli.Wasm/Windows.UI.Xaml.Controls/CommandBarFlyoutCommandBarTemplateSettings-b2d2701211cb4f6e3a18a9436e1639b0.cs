using System;
using Uno.UI.DataBinding;

#pragma warning disable 105 // leave this pragma, as the next conditional using directive can conflict with an existing using directive

#if __IOS__
#elif __ANDROID__
#elif NETFX_CORE || IS_UNIT_TESTS
#elif __MACOS__
#endif

namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_359
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent
				?? new Uno.UI.DataBinding.BindableType(
					24, // number of properties
					typeof (global::Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings)
					);

			if(parent == null)
			{
				type.AddActivator(new ActivatorDelegate(CreateInstance));
			}
			type.AddProperty("CloseAnimationEndPosition", typeof(global::System.Double), new PropertyGetterHandler(GetCloseAnimationEndPosition), null);
			type.AddProperty("ContentClipRect", typeof(global::Windows.Foundation.Rect), new PropertyGetterHandler(GetContentClipRect), null);
			type.AddProperty("CurrentWidth", typeof(global::System.Double), new PropertyGetterHandler(GetCurrentWidth), null);
			type.AddProperty("ExpandDownAnimationEndPosition", typeof(global::System.Double), new PropertyGetterHandler(GetExpandDownAnimationEndPosition), null);
			type.AddProperty("ExpandDownAnimationHoldPosition", typeof(global::System.Double), new PropertyGetterHandler(GetExpandDownAnimationHoldPosition), null);
			type.AddProperty("ExpandDownAnimationStartPosition", typeof(global::System.Double), new PropertyGetterHandler(GetExpandDownAnimationStartPosition), null);
			type.AddProperty("ExpandDownOverflowVerticalPosition", typeof(global::System.Double), new PropertyGetterHandler(GetExpandDownOverflowVerticalPosition), null);
			type.AddProperty("ExpandUpAnimationEndPosition", typeof(global::System.Double), new PropertyGetterHandler(GetExpandUpAnimationEndPosition), null);
			type.AddProperty("ExpandUpAnimationHoldPosition", typeof(global::System.Double), new PropertyGetterHandler(GetExpandUpAnimationHoldPosition), null);
			type.AddProperty("ExpandUpAnimationStartPosition", typeof(global::System.Double), new PropertyGetterHandler(GetExpandUpAnimationStartPosition), null);
			type.AddProperty("ExpandUpOverflowVerticalPosition", typeof(global::System.Double), new PropertyGetterHandler(GetExpandUpOverflowVerticalPosition), null);
			type.AddProperty("ExpandedWidth", typeof(global::System.Double), new PropertyGetterHandler(GetExpandedWidth), null);
			type.AddProperty("OpenAnimationEndPosition", typeof(global::System.Double), new PropertyGetterHandler(GetOpenAnimationEndPosition), null);
			type.AddProperty("OpenAnimationStartPosition", typeof(global::System.Double), new PropertyGetterHandler(GetOpenAnimationStartPosition), null);
			type.AddProperty("OverflowContentClipRect", typeof(global::Windows.Foundation.Rect), new PropertyGetterHandler(GetOverflowContentClipRect), null);
			type.AddProperty("WidthExpansionAnimationEndPosition", typeof(global::System.Double), new PropertyGetterHandler(GetWidthExpansionAnimationEndPosition), null);
			type.AddProperty("WidthExpansionAnimationStartPosition", typeof(global::System.Double), new PropertyGetterHandler(GetWidthExpansionAnimationStartPosition), null);
			type.AddProperty("WidthExpansionDelta", typeof(global::System.Double), new PropertyGetterHandler(GetWidthExpansionDelta), null);
			type.AddProperty("WidthExpansionMoreButtonAnimationEndPosition", typeof(global::System.Double), new PropertyGetterHandler(GetWidthExpansionMoreButtonAnimationEndPosition), null);
			type.AddProperty("WidthExpansionMoreButtonAnimationStartPosition", typeof(global::System.Double), new PropertyGetterHandler(GetWidthExpansionMoreButtonAnimationStartPosition), null);
			type.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), new PropertyGetterHandler(GetDispatcher), null);
			type.AddProperty("IsStoreInitialized", typeof(bool), new PropertyGetterHandler(GetIsStoreInitialized), null);
			type.AddProperty("DataContext", typeof(object), new PropertyGetterHandler(GetDataContext), new PropertySetterHandler(SetDataContext));
			type.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), new PropertyGetterHandler(GetTemplatedParent), new PropertySetterHandler(SetTemplatedParent));

			return type;

		}
		private static object CreateInstance() => new Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings();

		private static object GetCloseAnimationEndPosition(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings)instance).CloseAnimationEndPosition;
		private static object GetContentClipRect(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings)instance).ContentClipRect;
		private static object GetCurrentWidth(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings)instance).CurrentWidth;
		private static object GetExpandDownAnimationEndPosition(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings)instance).ExpandDownAnimationEndPosition;
		private static object GetExpandDownAnimationHoldPosition(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings)instance).ExpandDownAnimationHoldPosition;
		private static object GetExpandDownAnimationStartPosition(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings)instance).ExpandDownAnimationStartPosition;
		private static object GetExpandDownOverflowVerticalPosition(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings)instance).ExpandDownOverflowVerticalPosition;
		private static object GetExpandUpAnimationEndPosition(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings)instance).ExpandUpAnimationEndPosition;
		private static object GetExpandUpAnimationHoldPosition(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings)instance).ExpandUpAnimationHoldPosition;
		private static object GetExpandUpAnimationStartPosition(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings)instance).ExpandUpAnimationStartPosition;
		private static object GetExpandUpOverflowVerticalPosition(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings)instance).ExpandUpOverflowVerticalPosition;
		private static object GetExpandedWidth(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings)instance).ExpandedWidth;
		private static object GetOpenAnimationEndPosition(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings)instance).OpenAnimationEndPosition;
		private static object GetOpenAnimationStartPosition(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings)instance).OpenAnimationStartPosition;
		private static object GetOverflowContentClipRect(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings)instance).OverflowContentClipRect;
		private static object GetWidthExpansionAnimationEndPosition(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings)instance).WidthExpansionAnimationEndPosition;
		private static object GetWidthExpansionAnimationStartPosition(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings)instance).WidthExpansionAnimationStartPosition;
		private static object GetWidthExpansionDelta(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings)instance).WidthExpansionDelta;
		private static object GetWidthExpansionMoreButtonAnimationEndPosition(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings)instance).WidthExpansionMoreButtonAnimationEndPosition;
		private static object GetWidthExpansionMoreButtonAnimationStartPosition(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings)instance).WidthExpansionMoreButtonAnimationStartPosition;
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings)instance).Dispatcher;
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings)instance).IsStoreInitialized;
		private static object GetDataContext(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings.DataContextProperty, precedence);
		private static void SetDataContext(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings.DataContextProperty, value, precedence);
		private static object GetTemplatedParent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings.TemplatedParentProperty, precedence);
		private static void SetTemplatedParent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings.TemplatedParentProperty, value, precedence);
	}
}
