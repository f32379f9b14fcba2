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
    /// Binding metadata for Windows.UI.Xaml.Controls.NativePivotPresenter;
    /// </summary>
    internal static class MetadataBuilder_318
    {

        /// <summary>
        /// Builds the bindable type declaration for Windows.UI.Xaml.Controls.NativePivotPresenter;
        /// </summary>
        /// <remarks>
        /// Do not edit this code, it will be re-generated on each compilation.
        /// </remarks>
        internal static Uno.UI.DataBinding.IBindableType Build()
        {
            return Build(null);
        }

        /// <summary>
        /// Builds the bindable type declaration for Windows.UI.Xaml.Controls.NativePivotPresenter; with
        /// an optional <paramref name="parent" />.
        /// </summary>
        /// <remarks>
        /// Do not edit this code, it will be re-generated on each compilation.
        /// </remarks>
        internal static Uno.UI.DataBinding.IBindableType Build(BindableType parent)
        {
            var _type = parent ?? new BindableType(133, typeof(Windows.UI.Xaml.Controls.NativePivotPresenter));

            MetadataBuilder_001.Build(_type);

            // Activator for Windows.UI.Xaml.Controls.NativePivotPresenter

            if (parent is null)
            {
                _type.AddActivator(CreateInstance);
            }

            _type.AddProperty("Items", typeof(Windows.UI.Xaml.Controls.ItemCollection), GetItems, null);

            return _type;
        }

		static object CreateInstance()
		{
			return new Windows.UI.Xaml.Controls.NativePivotPresenter();
		}

        #region Properties

        static object GetItems(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Windows.UI.Xaml.Controls.NativePivotPresenter)instance).Items;
        }
        #endregion

    }
}
