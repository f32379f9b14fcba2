using Windows.Globalization;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Media;
using Color = Windows.UI.Color;
using Windows.UI.Xaml;
using Windows.UI;
using System.Windows.Input;
using Windows.UI.Text;
using Windows.UI.Xaml.Shapes;
using Uno.UI.DataBinding;

namespace UnoBrotli.Wasm
{
    internal static class MetadataBuilder_130
    {
        internal static Uno.UI.DataBinding.IBindableType Build()
        {
            return Build(null);
        }
		
        internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
        {
            var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(4, typeof(global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple));

			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

            bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
            bindableType.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
            bindableType.AddProperty("DataContext", typeof(object), GetDataContext, SetDataContext);
            bindableType.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), GetTemplatedParent, SetTemplatedParent);
            
            return bindableType;
        }

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple();
		}

        private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
            return ((global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple)instance).Dispatcher;
		}
        private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
            return ((global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple)instance).IsStoreInitialized;
		}
        private static object GetDataContext(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple)instance).GetValue(global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple.DataContextProperty, precedence);
		}
        private static void SetDataContext(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple)instance).SetValue(global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple.DataContextProperty, value, precedence);
		}
        private static object GetTemplatedParent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple)instance).GetValue(global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple.TemplatedParentProperty, precedence);
		}
        private static void SetTemplatedParent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple)instance).SetValue(global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple.TemplatedParentProperty, value, precedence);
		}
    }
}

namespace UnoBrotli.Wasm
{
    internal static class MetadataBuilder_132
    {
        internal static Uno.UI.DataBinding.IBindableType Build()
        {
            return Build(null);
        }
		
        internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
        {
            var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(137, typeof(global::Windows.UI.Xaml.Controls.ContentControl));

            UnoBrotli.Wasm.MetadataBuilder_001.Build(bindableType);
			
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

            bindableType.AddProperty("ContentTemplateRoot", typeof(global::Windows.UI.Xaml.UIElement), GetContentTemplateRoot, null);
            bindableType.AddProperty("Content", typeof(object), GetContent, SetContent);
            bindableType.AddProperty("ContentTemplate", typeof(global::Windows.UI.Xaml.DataTemplate), GetContentTemplate, SetContentTemplate);
            bindableType.AddProperty("ContentTemplateSelector", typeof(global::Windows.UI.Xaml.Controls.DataTemplateSelector), GetContentTemplateSelector, SetContentTemplateSelector);
            bindableType.AddProperty("ContentTransitions", typeof(global::Windows.UI.Xaml.Media.Animation.TransitionCollection), GetContentTransitions, SetContentTransitions);
            
            return bindableType;
        }

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.ContentControl();
		}

        private static object GetContentTemplateRoot(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
            return ((global::Windows.UI.Xaml.Controls.ContentControl)instance).ContentTemplateRoot;
		}
        private static object GetContent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.ContentControl)instance).GetValue(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, precedence);
		}
        private static void SetContent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.ContentControl)instance).SetValue(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, value, precedence);
		}
        private static object GetContentTemplate(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.ContentControl)instance).GetValue(global::Windows.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, precedence);
		}
        private static void SetContentTemplate(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.ContentControl)instance).SetValue(global::Windows.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, value, precedence);
		}
        private static object GetContentTemplateSelector(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.ContentControl)instance).GetValue(global::Windows.UI.Xaml.Controls.ContentControl.ContentTemplateSelectorProperty, precedence);
		}
        private static void SetContentTemplateSelector(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.ContentControl)instance).SetValue(global::Windows.UI.Xaml.Controls.ContentControl.ContentTemplateSelectorProperty, value, precedence);
		}
        private static object GetContentTransitions(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.ContentControl)instance).GetValue(global::Windows.UI.Xaml.Controls.ContentControl.ContentTransitionsProperty, precedence);
		}
        private static void SetContentTransitions(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.ContentControl)instance).SetValue(global::Windows.UI.Xaml.Controls.ContentControl.ContentTransitionsProperty, value, precedence);
		}
    }
}

namespace UnoBrotli.Wasm
{
    internal static class MetadataBuilder_131
    {
        internal static Uno.UI.DataBinding.IBindableType Build()
        {
            return Build(null);
        }
		
        internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
        {
            var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(142, typeof(global::Windows.UI.Xaml.Controls.AppBar));

            UnoBrotli.Wasm.MetadataBuilder_132.Build(bindableType);
			
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

            bindableType.AddProperty("TemplateSettings", typeof(global::Windows.UI.Xaml.Controls.Primitives.AppBarTemplateSettings), GetTemplateSettings, null);
            bindableType.AddProperty("IsSticky", typeof(bool), GetIsSticky, SetIsSticky);
            bindableType.AddProperty("IsOpen", typeof(bool), GetIsOpen, SetIsOpen);
            bindableType.AddProperty("ClosedDisplayMode", typeof(global::Windows.UI.Xaml.Controls.AppBarClosedDisplayMode), GetClosedDisplayMode, SetClosedDisplayMode);
            bindableType.AddProperty("LightDismissOverlayMode", typeof(global::Windows.UI.Xaml.Controls.LightDismissOverlayMode), GetLightDismissOverlayMode, SetLightDismissOverlayMode);
            
            return bindableType;
        }

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.AppBar();
		}

        private static object GetTemplateSettings(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
            return ((global::Windows.UI.Xaml.Controls.AppBar)instance).TemplateSettings;
		}
        private static object GetIsSticky(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.AppBar)instance).GetValue(global::Windows.UI.Xaml.Controls.AppBar.IsStickyProperty, precedence);
		}
        private static void SetIsSticky(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.AppBar)instance).SetValue(global::Windows.UI.Xaml.Controls.AppBar.IsStickyProperty, value, precedence);
		}
        private static object GetIsOpen(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.AppBar)instance).GetValue(global::Windows.UI.Xaml.Controls.AppBar.IsOpenProperty, precedence);
		}
        private static void SetIsOpen(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.AppBar)instance).SetValue(global::Windows.UI.Xaml.Controls.AppBar.IsOpenProperty, value, precedence);
		}
        private static object GetClosedDisplayMode(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.AppBar)instance).GetValue(global::Windows.UI.Xaml.Controls.AppBar.ClosedDisplayModeProperty, precedence);
		}
        private static void SetClosedDisplayMode(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.AppBar)instance).SetValue(global::Windows.UI.Xaml.Controls.AppBar.ClosedDisplayModeProperty, value, precedence);
		}
        private static object GetLightDismissOverlayMode(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.AppBar)instance).GetValue(global::Windows.UI.Xaml.Controls.AppBar.LightDismissOverlayModeProperty, precedence);
		}
        private static void SetLightDismissOverlayMode(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.AppBar)instance).SetValue(global::Windows.UI.Xaml.Controls.AppBar.LightDismissOverlayModeProperty, value, precedence);
		}
    }
}

namespace UnoBrotli.Wasm
{
    internal static class MetadataBuilder_135
    {
        internal static Uno.UI.DataBinding.IBindableType Build()
        {
            return Build(null);
        }
		
        internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
        {
            var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(142, typeof(global::Windows.UI.Xaml.Controls.Primitives.ButtonBase));

            UnoBrotli.Wasm.MetadataBuilder_132.Build(bindableType);
			
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

            bindableType.AddProperty("Command", typeof(global::System.Windows.Input.ICommand), GetCommand, SetCommand);
            bindableType.AddProperty("CommandParameter", typeof(object), GetCommandParameter, SetCommandParameter);
            bindableType.AddProperty("ClickMode", typeof(global::Windows.UI.Xaml.Controls.ClickMode), GetClickMode, SetClickMode);
            bindableType.AddProperty("IsPointerOver", typeof(bool), GetIsPointerOver, SetIsPointerOver);
            bindableType.AddProperty("IsPressed", typeof(bool), GetIsPressed, SetIsPressed);
            
            return bindableType;
        }

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.Primitives.ButtonBase();
		}

        private static object GetCommand(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.ButtonBase)instance).GetValue(global::Windows.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty, precedence);
		}
        private static void SetCommand(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.Primitives.ButtonBase)instance).SetValue(global::Windows.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty, value, precedence);
		}
        private static object GetCommandParameter(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.ButtonBase)instance).GetValue(global::Windows.UI.Xaml.Controls.Primitives.ButtonBase.CommandParameterProperty, precedence);
		}
        private static void SetCommandParameter(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.Primitives.ButtonBase)instance).SetValue(global::Windows.UI.Xaml.Controls.Primitives.ButtonBase.CommandParameterProperty, value, precedence);
		}
        private static object GetClickMode(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.ButtonBase)instance).GetValue(global::Windows.UI.Xaml.Controls.Primitives.ButtonBase.ClickModeProperty, precedence);
		}
        private static void SetClickMode(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.Primitives.ButtonBase)instance).SetValue(global::Windows.UI.Xaml.Controls.Primitives.ButtonBase.ClickModeProperty, value, precedence);
		}
        private static object GetIsPointerOver(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.ButtonBase)instance).GetValue(global::Windows.UI.Xaml.Controls.Primitives.ButtonBase.IsPointerOverProperty, precedence);
		}
        private static void SetIsPointerOver(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.Primitives.ButtonBase)instance).SetValue(global::Windows.UI.Xaml.Controls.Primitives.ButtonBase.IsPointerOverProperty, value, precedence);
		}
        private static object GetIsPressed(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.ButtonBase)instance).GetValue(global::Windows.UI.Xaml.Controls.Primitives.ButtonBase.IsPressedProperty, precedence);
		}
        private static void SetIsPressed(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.Primitives.ButtonBase)instance).SetValue(global::Windows.UI.Xaml.Controls.Primitives.ButtonBase.IsPressedProperty, value, precedence);
		}
    }
}

namespace UnoBrotli.Wasm
{
    internal static class MetadataBuilder_134
    {
        internal static Uno.UI.DataBinding.IBindableType Build()
        {
            return Build(null);
        }
		
        internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
        {
            var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(143, typeof(global::Windows.UI.Xaml.Controls.Button));

            UnoBrotli.Wasm.MetadataBuilder_135.Build(bindableType);
			
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

            bindableType.AddProperty("Flyout", typeof(global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase), GetFlyout, SetFlyout);
            
            return bindableType;
        }

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.Button();
		}

        private static object GetFlyout(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Button)instance).GetValue(global::Windows.UI.Xaml.Controls.Button.FlyoutProperty, precedence);
		}
        private static void SetFlyout(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.Button)instance).SetValue(global::Windows.UI.Xaml.Controls.Button.FlyoutProperty, value, precedence);
		}
    }
}

namespace UnoBrotli.Wasm
{
    internal static class MetadataBuilder_133
    {
        internal static Uno.UI.DataBinding.IBindableType Build()
        {
            return Build(null);
        }
		
        internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
        {
            var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(151, typeof(global::Windows.UI.Xaml.Controls.AppBarButton));

            UnoBrotli.Wasm.MetadataBuilder_134.Build(bindableType);
			
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

            bindableType.AddProperty("TemplateSettings", typeof(global::Windows.UI.Xaml.Controls.Primitives.AppBarButtonTemplateSettings), GetTemplateSettings, null);
            bindableType.AddProperty("KeyboardAcceleratorTextOverride", typeof(string), GetKeyboardAcceleratorTextOverride, SetKeyboardAcceleratorTextOverride);
            bindableType.AddProperty("Label", typeof(string), GetLabel, SetLabel);
            bindableType.AddProperty("Icon", typeof(global::Windows.UI.Xaml.Controls.IconElement), GetIcon, SetIcon);
            bindableType.AddProperty("IsInOverflow", typeof(bool), GetIsInOverflow, SetIsInOverflow);
            bindableType.AddProperty("LabelPosition", typeof(global::Windows.UI.Xaml.Controls.CommandBarLabelPosition), GetLabelPosition, SetLabelPosition);
            bindableType.AddProperty("IsCompact", typeof(bool), GetIsCompact, SetIsCompact);
            bindableType.AddProperty("DynamicOverflowOrder", typeof(int), GetDynamicOverflowOrder, SetDynamicOverflowOrder);
            
            return bindableType;
        }

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.AppBarButton();
		}

        private static object GetTemplateSettings(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
            return ((global::Windows.UI.Xaml.Controls.AppBarButton)instance).TemplateSettings;
		}
        private static object GetKeyboardAcceleratorTextOverride(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.AppBarButton)instance).GetValue(global::Windows.UI.Xaml.Controls.AppBarButton.KeyboardAcceleratorTextOverrideProperty, precedence);
		}
        private static void SetKeyboardAcceleratorTextOverride(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.AppBarButton)instance).SetValue(global::Windows.UI.Xaml.Controls.AppBarButton.KeyboardAcceleratorTextOverrideProperty, value, precedence);
		}
        private static object GetLabel(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.AppBarButton)instance).GetValue(global::Windows.UI.Xaml.Controls.AppBarButton.LabelProperty, precedence);
		}
        private static void SetLabel(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.AppBarButton)instance).SetValue(global::Windows.UI.Xaml.Controls.AppBarButton.LabelProperty, value, precedence);
		}
        private static object GetIcon(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.AppBarButton)instance).GetValue(global::Windows.UI.Xaml.Controls.AppBarButton.IconProperty, precedence);
		}
        private static void SetIcon(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.AppBarButton)instance).SetValue(global::Windows.UI.Xaml.Controls.AppBarButton.IconProperty, value, precedence);
		}
        private static object GetIsInOverflow(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.AppBarButton)instance).GetValue(global::Windows.UI.Xaml.Controls.AppBarButton.IsInOverflowProperty, precedence);
		}
        private static void SetIsInOverflow(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.AppBarButton)instance).SetValue(global::Windows.UI.Xaml.Controls.AppBarButton.IsInOverflowProperty, value, precedence);
		}
        private static object GetLabelPosition(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.AppBarButton)instance).GetValue(global::Windows.UI.Xaml.Controls.AppBarButton.LabelPositionProperty, precedence);
		}
        private static void SetLabelPosition(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.AppBarButton)instance).SetValue(global::Windows.UI.Xaml.Controls.AppBarButton.LabelPositionProperty, value, precedence);
		}
        private static object GetIsCompact(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.AppBarButton)instance).GetValue(global::Windows.UI.Xaml.Controls.AppBarButton.IsCompactProperty, precedence);
		}
        private static void SetIsCompact(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.AppBarButton)instance).SetValue(global::Windows.UI.Xaml.Controls.AppBarButton.IsCompactProperty, value, precedence);
		}
        private static object GetDynamicOverflowOrder(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.AppBarButton)instance).GetValue(global::Windows.UI.Xaml.Controls.AppBarButton.DynamicOverflowOrderProperty, precedence);
		}
        private static void SetDynamicOverflowOrder(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.AppBarButton)instance).SetValue(global::Windows.UI.Xaml.Controls.AppBarButton.DynamicOverflowOrderProperty, value, precedence);
		}
    }
}
