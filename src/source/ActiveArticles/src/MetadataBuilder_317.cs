using System;
using Uno.Extensions;
using Uno.Diagnostics;
using Uno.Converters;
using Uno.Conversion;
using Uno.UI.DataBinding;
using Windows.UI.Xaml;

namespace UnoBrotli.Wasm
{
    /// <summary>
    /// Binding metadata for Windows.UI.Xaml.Controls.PersonPictureTemplateSettings;
    /// </summary>
    internal static class MetadataBuilder_317
    {

        /// <summary>
        /// Builds the bindable type declaration for Windows.UI.Xaml.Controls.PersonPictureTemplateSettings;
        /// </summary>
        /// <remarks>
        /// Do not edit this code, it will be re-generated on each compilation.
        /// </remarks>
        internal static Uno.UI.DataBinding.IBindableType Build()
        {
            return Build(null);
        }

        /// <summary>
        /// Builds the bindable type declaration for Windows.UI.Xaml.Controls.PersonPictureTemplateSettings; with
        /// an optional <paramref name="parent" />.
        /// </summary>
        /// <remarks>
        /// Do not edit this code, it will be re-generated on each compilation.
        /// </remarks>
        internal static Uno.UI.DataBinding.IBindableType Build(BindableType parent)
        {
            var _type = parent ?? new BindableType(6, typeof(Windows.UI.Xaml.Controls.PersonPictureTemplateSettings));

            // Activator for Windows.UI.Xaml.Controls.PersonPictureTemplateSettings

            if (parent is null)
            {
                _type.AddActivator(CreateInstance);
            }

            _type.AddProperty("Dispatcher", typeof(Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
            _type.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
            _type.AddProperty("ActualImageBrush", typeof(Windows.UI.Xaml.Media.ImageBrush), GetActualImageBrush, SetActualImageBrush);
            _type.AddProperty("ActualInitials", typeof(string), GetActualInitials, SetActualInitials);
            _type.AddProperty("DataContext", typeof(object), GetDataContext, SetDataContext);
            _type.AddProperty("TemplatedParent", typeof(Windows.UI.Xaml.DependencyObject), GetTemplatedParent, SetTemplatedParent);

            return _type;
        }

		static object CreateInstance()
		{
			return new Windows.UI.Xaml.Controls.PersonPictureTemplateSettings();
		}

        #region Properties

        static object GetDispatcher(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Windows.UI.Xaml.Controls.PersonPictureTemplateSettings)instance).Dispatcher;
        }

        static object GetIsStoreInitialized(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Windows.UI.Xaml.Controls.PersonPictureTemplateSettings)instance).IsStoreInitialized;
        }

        static object GetActualImageBrush(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.PersonPictureTemplateSettings.ActualImageBrushProperty, precedence);
        }

        static void SetActualImageBrush(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.PersonPictureTemplateSettings.ActualImageBrushProperty, value, precedence);
        }

        static object GetActualInitials(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.PersonPictureTemplateSettings.ActualInitialsProperty, precedence);
        }

        static void SetActualInitials(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.PersonPictureTemplateSettings.ActualInitialsProperty, value, precedence);
        }

        static object GetDataContext(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.PersonPictureTemplateSettings.DataContextProperty, precedence);
        }

        static void SetDataContext(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.PersonPictureTemplateSettings.DataContextProperty, value, precedence);
        }

        static object GetTemplatedParent(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.PersonPictureTemplateSettings.TemplatedParentProperty, precedence);
        }

        static void SetTemplatedParent(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.PersonPictureTemplateSettings.TemplatedParentProperty, value, precedence);
        }
        #endregion

    }
}
