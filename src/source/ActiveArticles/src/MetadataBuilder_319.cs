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
    /// Binding metadata for Windows.UI.Xaml.Controls.Popup;
    /// </summary>
    internal static class MetadataBuilder_319
    {

        /// <summary>
        /// Builds the bindable type declaration for Windows.UI.Xaml.Controls.Popup;
        /// </summary>
        /// <remarks>
        /// Do not edit this code, it will be re-generated on each compilation.
        /// </remarks>
        internal static Uno.UI.DataBinding.IBindableType Build()
        {
            return Build(null);
        }

        /// <summary>
        /// Builds the bindable type declaration for Windows.UI.Xaml.Controls.Popup; with
        /// an optional <paramref name="parent" />.
        /// </summary>
        /// <remarks>
        /// Do not edit this code, it will be re-generated on each compilation.
        /// </remarks>
        internal static Uno.UI.DataBinding.IBindableType Build(BindableType parent)
        {
            var _type = parent ?? new BindableType(108, typeof(Windows.UI.Xaml.Controls.Popup));

            MetadataBuilder_320.Build(_type);

            // Activator for Windows.UI.Xaml.Controls.Popup

            if (parent is null)
            {
                _type.AddActivator(CreateInstance);
            }

            _type.AddProperty("LightDismissOverlayMode", typeof(Windows.UI.Xaml.Controls.LightDismissOverlayMode), GetLightDismissOverlayMode, SetLightDismissOverlayMode);

            return _type;
        }

		static object CreateInstance()
		{
			return new Windows.UI.Xaml.Controls.Popup();
		}

        #region Properties

        static object GetLightDismissOverlayMode(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Popup.LightDismissOverlayModeProperty, precedence);
        }

        static void SetLightDismissOverlayMode(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Popup.LightDismissOverlayModeProperty, value, precedence);
        }
        #endregion

    }
}
