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
    /// Binding metadata for Windows.UI.Xaml.Controls.WrapPanel;
    /// </summary>
    internal static class MetadataBuilder_322
    {

        /// <summary>
        /// Builds the bindable type declaration for Windows.UI.Xaml.Controls.WrapPanel;
        /// </summary>
        /// <remarks>
        /// Do not edit this code, it will be re-generated on each compilation.
        /// </remarks>
        internal static Uno.UI.DataBinding.IBindableType Build()
        {
            return Build(null);
        }

        /// <summary>
        /// Builds the bindable type declaration for Windows.UI.Xaml.Controls.WrapPanel; with
        /// an optional <paramref name="parent" />.
        /// </summary>
        /// <remarks>
        /// Do not edit this code, it will be re-generated on each compilation.
        /// </remarks>
        internal static Uno.UI.DataBinding.IBindableType Build(BindableType parent)
        {
            var _type = parent ?? new BindableType(113, typeof(Windows.UI.Xaml.Controls.WrapPanel));

            MetadataBuilder_016.Build(_type);

            // Activator for Windows.UI.Xaml.Controls.WrapPanel

            if (parent is null)
            {
                _type.AddActivator(CreateInstance);
            }

            _type.AddProperty("Orientation", typeof(Windows.UI.Xaml.Controls.Orientation), GetOrientation, SetOrientation);
            _type.AddProperty("ItemWidth", typeof(float?), GetItemWidth, SetItemWidth);
            _type.AddProperty("ItemHeight", typeof(float?), GetItemHeight, SetItemHeight);

            return _type;
        }

		static object CreateInstance()
		{
			return new Windows.UI.Xaml.Controls.WrapPanel();
		}

        #region Properties

        static object GetOrientation(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Windows.UI.Xaml.Controls.WrapPanel)instance).Orientation;
        }

        static void SetOrientation(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            if(value != null) ((global::Windows.UI.Xaml.Controls.WrapPanel)instance).Orientation = (Windows.UI.Xaml.Controls.Orientation)value;
        }

        static object GetItemWidth(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Windows.UI.Xaml.Controls.WrapPanel)instance).ItemWidth;
        }

        static void SetItemWidth(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            if(value != null) ((global::Windows.UI.Xaml.Controls.WrapPanel)instance).ItemWidth = (System.Single?)value;
        }

        static object GetItemHeight(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Windows.UI.Xaml.Controls.WrapPanel)instance).ItemHeight;
        }

        static void SetItemHeight(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            if(value != null) ((global::Windows.UI.Xaml.Controls.WrapPanel)instance).ItemHeight = (System.Single?)value;
        }
        #endregion

    }
}
