using System.Windows.Input;
using Uno.UI.DataBinding;
using Windows.UI.Xaml;

namespace UnoBrotli.Wasm
{
    internal static class MetadataBuilder_167
    {
        internal static IBindableType Build()
        {
            return Build(null);
        }

        internal static IBindableType Build(BindableType parent)
        {
            var builder = parent ?? new BindableType(155, typeof(Windows.UI.Xaml.Controls.ContentDialog));
            UnoBrotli.Wasm.MetadataBuilder_132.Build(builder);
            if(parent == null)
            {
                builder.AddActivator(new ActivatorDelegate(CreateInstance));
            }

            builder.AddProperty("FullSizeDesired", typeof(bool), new PropertyGetterHandler(GetFullSizeDesired), new PropertySetterHandler(SetFullSizeDesired));
            builder.AddProperty("IsPrimaryButtonEnabled", typeof(bool), new PropertyGetterHandler(GetIsPrimaryButtonEnabled), new PropertySetterHandler(SetIsPrimaryButtonEnabled));
            builder.AddProperty("IsSecondaryButtonEnabled", typeof(bool), new PropertyGetterHandler(GetIsSecondaryButtonEnabled), new PropertySetterHandler(SetIsSecondaryButtonEnabled));
            builder.AddProperty("PrimaryButtonCommandParameter", typeof(object), new PropertyGetterHandler(GetPrimaryButtonCommandParameter), new PropertySetterHandler(SetPrimaryButtonCommandParameter));
            builder.AddProperty("PrimaryButtonCommand", typeof(ICommand), new PropertyGetterHandler(GetPrimaryButtonCommand), new PropertySetterHandler(SetPrimaryButtonCommand));
            builder.AddProperty("PrimaryButtonText", typeof(string), new PropertyGetterHandler(GetPrimaryButtonText), new PropertySetterHandler(SetPrimaryButtonText));
            builder.AddProperty("SecondaryButtonCommandParameter", typeof(object), new PropertyGetterHandler(GetSecondaryButtonCommandParameter), new PropertySetterHandler(SetSecondaryButtonCommandParameter));
            builder.AddProperty("SecondaryButtonCommand", typeof(ICommand), new PropertyGetterHandler(GetSecondaryButtonCommand), new PropertySetterHandler(SetSecondaryButtonCommand));
            builder.AddProperty("SecondaryButtonText", typeof(string), new PropertyGetterHandler(GetSecondaryButtonText), new PropertySetterHandler(SetSecondaryButtonText));
            builder.AddProperty("Title", typeof(object), new PropertyGetterHandler(GetTitle), new PropertySetterHandler(SetTitle));
            builder.AddProperty("TitleTemplate", typeof(DataTemplate), new PropertyGetterHandler(GetTitleTemplate), new PropertySetterHandler(SetTitleTemplate));
            builder.AddProperty("CloseButtonCommandParameter", typeof(object), new PropertyGetterHandler(GetCloseButtonCommandParameter), new PropertySetterHandler(SetCloseButtonCommandParameter));
            builder.AddProperty("CloseButtonCommand", typeof(ICommand), new PropertyGetterHandler(GetCloseButtonCommand), new PropertySetterHandler(SetCloseButtonCommand));
            builder.AddProperty("CloseButtonStyle", typeof(Style), new PropertyGetterHandler(GetCloseButtonStyle), new PropertySetterHandler(SetCloseButtonStyle));
            builder.AddProperty("CloseButtonText", typeof(string), new PropertyGetterHandler(GetCloseButtonText), new PropertySetterHandler(SetCloseButtonText));
            builder.AddProperty("DefaultButton", typeof(Windows.UI.Xaml.Controls.ContentDialogButton), new PropertyGetterHandler(GetDefaultButton), new PropertySetterHandler(SetDefaultButton));
            builder.AddProperty("PrimaryButtonStyle", typeof(Style), new PropertyGetterHandler(GetPrimaryButtonStyle), new PropertySetterHandler(SetPrimaryButtonStyle));
            builder.AddProperty("SecondaryButtonStyle", typeof(Style), new PropertyGetterHandler(GetSecondaryButtonStyle), new PropertySetterHandler(SetSecondaryButtonStyle));
            return builder;
        }

        private static object CreateInstance() => new Windows.UI.Xaml.Controls.ContentDialog();
        private static object GetFullSizeDesired(object instance, DependencyPropertyValuePrecedences? precedence) => DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.ContentDialog.FullSizeDesiredProperty, precedence);
        private static void SetFullSizeDesired(object instance, object value, DependencyPropertyValuePrecedences? precedence) => DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.ContentDialog.FullSizeDesiredProperty, value, precedence);
        private static object GetIsPrimaryButtonEnabled(object instance, DependencyPropertyValuePrecedences? precedence) => DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.ContentDialog.IsPrimaryButtonEnabledProperty, precedence);
        private static void SetIsPrimaryButtonEnabled(object instance, object value, DependencyPropertyValuePrecedences? precedence) => DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.ContentDialog.IsPrimaryButtonEnabledProperty, value, precedence);
        private static object GetIsSecondaryButtonEnabled(object instance, DependencyPropertyValuePrecedences? precedence) => DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.ContentDialog.IsSecondaryButtonEnabledProperty, precedence);
        private static void SetIsSecondaryButtonEnabled(object instance, object value, DependencyPropertyValuePrecedences? precedence) => DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.ContentDialog.IsSecondaryButtonEnabledProperty, value, precedence);
        private static object GetPrimaryButtonCommandParameter(object instance, DependencyPropertyValuePrecedences? precedence) => DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.ContentDialog.PrimaryButtonCommandParameterProperty, precedence);
        private static void SetPrimaryButtonCommandParameter(object instance, object value, DependencyPropertyValuePrecedences? precedence) => DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.ContentDialog.PrimaryButtonCommandParameterProperty, value, precedence);
        private static object GetPrimaryButtonCommand(object instance, DependencyPropertyValuePrecedences? precedence) => DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.ContentDialog.PrimaryButtonCommandProperty, precedence);
        private static void SetPrimaryButtonCommand(object instance, object value, DependencyPropertyValuePrecedences? precedence) => DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.ContentDialog.PrimaryButtonCommandProperty, value, precedence);
        private static object GetPrimaryButtonText(object instance, DependencyPropertyValuePrecedences? precedence) => DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.ContentDialog.PrimaryButtonTextProperty, precedence);
        private static void SetPrimaryButtonText(object instance, object value, DependencyPropertyValuePrecedences? precedence) => DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.ContentDialog.PrimaryButtonTextProperty, value, precedence);
        private static object GetSecondaryButtonCommandParameter(object instance, DependencyPropertyValuePrecedences? precedence) => DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.ContentDialog.SecondaryButtonCommandParameterProperty, precedence);
        private static void SetSecondaryButtonCommandParameter(object instance, object value, DependencyPropertyValuePrecedences? precedence) => DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.ContentDialog.SecondaryButtonCommandParameterProperty, value, precedence);
        private static object GetSecondaryButtonCommand(object instance, DependencyPropertyValuePrecedences? precedence) => DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.ContentDialog.SecondaryButtonCommandProperty, precedence);
        private static void SetSecondaryButtonCommand(object instance, object value, DependencyPropertyValuePrecedences? precedence) => DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.ContentDialog.SecondaryButtonCommandProperty, value, precedence);
        private static object GetSecondaryButtonText(object instance, DependencyPropertyValuePrecedences? precedence) => DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.ContentDialog.SecondaryButtonTextProperty, precedence);
        private static void SetSecondaryButtonText(object instance, object value, DependencyPropertyValuePrecedences? precedence) => DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.ContentDialog.SecondaryButtonTextProperty, value, precedence);
        private static object GetTitle(object instance, DependencyPropertyValuePrecedences? precedence) => DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.ContentDialog.TitleProperty, precedence);
        private static void SetTitle(object instance, object value, DependencyPropertyValuePrecedences? precedence) => DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.ContentDialog.TitleProperty, value, precedence);
        private static object GetTitleTemplate(object instance, DependencyPropertyValuePrecedences? precedence) => DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.ContentDialog.TitleTemplateProperty, precedence);
        private static void SetTitleTemplate(object instance, object value, DependencyPropertyValuePrecedences? precedence) => DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.ContentDialog.TitleTemplateProperty, value, precedence);
        private static object GetCloseButtonCommandParameter(object instance, DependencyPropertyValuePrecedences? precedence) => DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.ContentDialog.CloseButtonCommandParameterProperty, precedence);
        private static void SetCloseButtonCommandParameter(object instance, object value, DependencyPropertyValuePrecedences? precedence) => DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.ContentDialog.CloseButtonCommandParameterProperty, value, precedence);
        private static object GetCloseButtonCommand(object instance, DependencyPropertyValuePrecedences? precedence) => DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.ContentDialog.CloseButtonCommandProperty, precedence);
        private static void SetCloseButtonCommand(object instance, object value, DependencyPropertyValuePrecedences? precedence) => DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.ContentDialog.CloseButtonCommandProperty, value, precedence);
        private static object GetCloseButtonStyle(object instance, DependencyPropertyValuePrecedences? precedence) => DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.ContentDialog.CloseButtonStyleProperty, precedence);
        private static void SetCloseButtonStyle(object instance, object value, DependencyPropertyValuePrecedences? precedence) => DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.ContentDialog.CloseButtonStyleProperty, value, precedence);
        private static object GetCloseButtonText(object instance, DependencyPropertyValuePrecedences? precedence) => DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.ContentDialog.CloseButtonTextProperty, precedence);
        private static void SetCloseButtonText(object instance, object value, DependencyPropertyValuePrecedences? precedence) => DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.ContentDialog.CloseButtonTextProperty, value, precedence);
        private static object GetDefaultButton(object instance, DependencyPropertyValuePrecedences? precedence) => DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.ContentDialog.DefaultButtonProperty, precedence);
        private static void SetDefaultButton(object instance, object value, DependencyPropertyValuePrecedences? precedence) => DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.ContentDialog.DefaultButtonProperty, value, precedence);
        private static object GetPrimaryButtonStyle(object instance, DependencyPropertyValuePrecedences? precedence) => DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.ContentDialog.PrimaryButtonStyleProperty, precedence);
        private static void SetPrimaryButtonStyle(object instance, object value, DependencyPropertyValuePrecedences? precedence) => DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.ContentDialog.PrimaryButtonStyleProperty, value, precedence);
        private static object GetSecondaryButtonStyle(object instance, DependencyPropertyValuePrecedences? precedence) => DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.ContentDialog.SecondaryButtonStyleProperty, precedence);
        private static void SetSecondaryButtonStyle(object instance, object value, DependencyPropertyValuePrecedences? precedence) => DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.ContentDialog.SecondaryButtonStyleProperty, value, precedence);
    }
}
