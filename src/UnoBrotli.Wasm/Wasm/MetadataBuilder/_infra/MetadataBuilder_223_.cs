/*
 * Describes ListView to Uno's binding layer with no properties of its own. Build creates or reuses
 * a BindableType, hands it to MetadataBuilder_159 for that builder's registrations, and attaches a
 * ListView factory only when the record is new.
 */
#pragma warning disable 105
using System.Windows;
using Windows.UI.Xaml;
using Windows.Foundation.Collections;
using Windows.UI;
using Uno;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Interop;
using Windows.UI.Xaml.Controls;
using Windows.Foundation;
using Uno.UI.Xaml.Input;
#pragma warning restore 105
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_223
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(
				parent: null
			);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(177u, typeof(global::Windows.UI.Xaml.Controls.ListView));

			global::UnoBrotli.Wasm.MetadataBuilder_159.Build(builder);

			if (parent == null)
			{
				builder.AddActivator(CreateInstance);
			}


			// No AddProperty calls come before this return, so every property on the record comes
			// from MetadataBuilder_159 or from a supplied parent.
			return builder;
		}

        
		// CreateInstance
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.ListView();
		}
	}
}
