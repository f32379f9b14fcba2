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
    /// Binding metadata for Windows.UI.Xaml.Controls.HtmlImage;
    /// </summary>
    internal static class MetadataBuilder_323
    {

        /// <summary>
        /// Builds the bindable type declaration for Windows.UI.Xaml.Controls.HtmlImage;
        /// </summary>
        /// <remarks>
        /// Do not edit this code, it will be re-generated on each compilation.
        /// </remarks>
        internal static Uno.UI.DataBinding.IBindableType Build()
        {
            return Build(null);
        }

        /// <summary>
        /// Builds the bindable type declaration for Windows.UI.Xaml.Controls.HtmlImage; with
        /// an optional <paramref name="parent" />.
        /// </summary>
        /// <remarks>
        /// Do not edit this code, it will be re-generated on each compilation.
        /// </remarks>
        internal static Uno.UI.DataBinding.IBindableType Build(BindableType parent)
        {
            var _type = parent ?? new BindableType(68, typeof(Windows.UI.Xaml.Controls.HtmlImage));

            MetadataBuilder_003.Build(_type);

            // Activator for Windows.UI.Xaml.Controls.HtmlImage

            if (parent is null)
            {
                _type.AddActivator(CreateInstance);
            }

            return _type;
        }

		static object CreateInstance()
		{
			return new Windows.UI.Xaml.Controls.HtmlImage();
		}
    }
}
