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
    /// Binding metadata for Windows.UI.Xaml.Controls.PopupBase;
    /// </summary>
    internal static class MetadataBuilder_320
    {

        /// <summary>
        /// Builds the bindable type declaration for Windows.UI.Xaml.Controls.PopupBase;
        /// </summary>
        /// <remarks>
        /// Do not edit this code, it will be re-generated on each compilation.
        /// </remarks>
        internal static Uno.UI.DataBinding.IBindableType Build()
        {
            return Build(null);
        }

        /// <summary>
        /// Builds the bindable type declaration for Windows.UI.Xaml.Controls.PopupBase; with
        /// an optional <paramref name="parent" />.
        /// </summary>
        /// <remarks>
        /// Do not edit this code, it will be re-generated on each compilation.
        /// </remarks>
        internal static Uno.UI.DataBinding.IBindableType Build(BindableType parent)
        {
            var _type = parent ?? new BindableType(107, typeof(Windows.UI.Xaml.Controls.PopupBase));

            MetadataBuilder_002.Build(_type);

            // Activator for Windows.UI.Xaml.Controls.PopupBase

            if (parent is null)
            {
                _type.AddActivator(CreateInstance);
            }

            _type.AddProperty("IsOpen", typeof(bool), GetIsOpen, SetIsOpen);
            _type.AddProperty("Child", typeof(Windows.UI.Xaml.FrameworkElement), GetChild, SetChild);
            _type.AddProperty("IsLightDismissEnabled", typeof(bool), GetIsLightDismissEnabled, SetIsLightDismissEnabled);
            _type.AddProperty("HorizontalOffset", typeof(double), GetHorizontalOffset, SetHorizontalOffset);
            _type.AddProperty("VerticalOffset", typeof(double), GetVerticalOffset, SetVerticalOffset);

            return _type;
        }

		static object CreateInstance()
		{
			return new Windows.UI.Xaml.Controls.PopupBase();
		}

        #region Properties

        static object GetIsOpen(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.PopupBase.IsOpenProperty, precedence);
        }

        static void SetIsOpen(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.PopupBase.IsOpenProperty, value, precedence);
        }

        static object GetChild(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.PopupBase.ChildProperty, precedence);
        }

        static void SetChild(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.PopupBase.ChildProperty, value, precedence);
        }

        static object GetIsLightDismissEnabled(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.PopupBase.IsLightDismissEnabledProperty, precedence);
        }

        static void SetIsLightDismissEnabled(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.PopupBase.IsLightDismissEnabledProperty, value, precedence);
        }

        static object GetHorizontalOffset(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.PopupBase.HorizontalOffsetProperty, precedence);
        }

        static void SetHorizontalOffset(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.PopupBase.HorizontalOffsetProperty, value, precedence);
        }

        static object GetVerticalOffset(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.PopupBase.VerticalOffsetProperty, precedence);
        }

        static void SetVerticalOffset(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.PopupBase.VerticalOffsetProperty, value, precedence);
        }
        #endregion

    }
}
