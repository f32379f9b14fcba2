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
	internal static class MetadataBuilder_360
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent
				?? new Uno.UI.DataBinding.BindableType(
					13, // number of properties
					typeof (global::Windows.UI.Xaml.Controls.Primitives.CommandBarTemplateSettings)
					);

			type.AddProperty("ContentHeight", typeof(global::System.Double), new PropertyGetterHandler(GetContentHeight), null);
			type.AddProperty("NegativeOverflowContentHeight", typeof(global::System.Double), new PropertyGetterHandler(GetNegativeOverflowContentHeight), null);
			type.AddProperty("OverflowContentClipRect", typeof(global::Windows.Foundation.Rect), new PropertyGetterHandler(GetOverflowContentClipRect), null);
			type.AddProperty("OverflowContentHeight", typeof(global::System.Double), new PropertyGetterHandler(GetOverflowContentHeight), null);
			type.AddProperty("OverflowContentHorizontalOffset", typeof(global::System.Double), new PropertyGetterHandler(GetOverflowContentHorizontalOffset), null);
			type.AddProperty("OverflowContentMaxHeight", typeof(global::System.Double), new PropertyGetterHandler(GetOverflowContentMaxHeight), null);
			type.AddProperty("OverflowContentMinWidth", typeof(global::System.Double), new PropertyGetterHandler(GetOverflowContentMinWidth), null);
			type.AddProperty("OverflowContentMaxWidth", typeof(global::System.Double), new PropertyGetterHandler(GetOverflowContentMaxWidth), null);
			type.AddProperty("EffectiveOverflowButtonVisibility", typeof(global::Windows.UI.Xaml.Visibility), new PropertyGetterHandler(GetEffectiveOverflowButtonVisibility), null);
			type.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), new PropertyGetterHandler(GetDispatcher), null);
			type.AddProperty("IsStoreInitialized", typeof(bool), new PropertyGetterHandler(GetIsStoreInitialized), null);
			type.AddProperty("DataContext", typeof(object), new PropertyGetterHandler(GetDataContext), new PropertySetterHandler(SetDataContext));
			type.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), new PropertyGetterHandler(GetTemplatedParent), new PropertySetterHandler(SetTemplatedParent));

			return type;

		}
		private static object GetContentHeight(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((Windows.UI.Xaml.Controls.Primitives.CommandBarTemplateSettings)instance).ContentHeight;
		private static object GetNegativeOverflowContentHeight(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((Windows.UI.Xaml.Controls.Primitives.CommandBarTemplateSettings)instance).NegativeOverflowContentHeight;
		private static object GetOverflowContentClipRect(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((Windows.UI.Xaml.Controls.Primitives.CommandBarTemplateSettings)instance).OverflowContentClipRect;
		private static object GetOverflowContentHeight(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((Windows.UI.Xaml.Controls.Primitives.CommandBarTemplateSettings)instance).OverflowContentHeight;
		private static object GetOverflowContentHorizontalOffset(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((Windows.UI.Xaml.Controls.Primitives.CommandBarTemplateSettings)instance).OverflowContentHorizontalOffset;
		private static object GetOverflowContentMaxHeight(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((Windows.UI.Xaml.Controls.Primitives.CommandBarTemplateSettings)instance).OverflowContentMaxHeight;
		private static object GetOverflowContentMinWidth(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((Windows.UI.Xaml.Controls.Primitives.CommandBarTemplateSettings)instance).OverflowContentMinWidth;
		private static object GetOverflowContentMaxWidth(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((Windows.UI.Xaml.Controls.Primitives.CommandBarTemplateSettings)instance).OverflowContentMaxWidth;
		private static object GetEffectiveOverflowButtonVisibility(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((Windows.UI.Xaml.Controls.Primitives.CommandBarTemplateSettings)instance).EffectiveOverflowButtonVisibility;
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((Windows.UI.Xaml.Controls.Primitives.CommandBarTemplateSettings)instance).Dispatcher;
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((Windows.UI.Xaml.Controls.Primitives.CommandBarTemplateSettings)instance).IsStoreInitialized;
		private static object GetDataContext(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.Primitives.CommandBarTemplateSettings.DataContextProperty, precedence);
		private static void SetDataContext(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.Primitives.CommandBarTemplateSettings.DataContextProperty, value, precedence);
		private static object GetTemplatedParent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.Primitives.CommandBarTemplateSettings.TemplatedParentProperty, precedence);
		private static void SetTemplatedParent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.Primitives.CommandBarTemplateSettings.TemplatedParentProperty, value, precedence);
	}
}
