/*
 * Registers SwapChainBackgroundPanel with no properties of its own. Build lets MetadataBuilder_184
 * fill the BindableType and adds an activator only when it created that type, so everything
 * callers see comes from that shared builder.
 */
using Windows.UI.Xaml;
using Uno.ChangeHints;
using Uno.Extensions;
using Uno.UI.DataBinding;
using Uno;
using System.Dynamic;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Documents;
using Windows.Graphics.Display;
using Windows.UI.ViewManagement;
using System.Runtime.CompilerServices;
using Windows.UI.Core;
using Windows.UI.Xaml.Input;
using Windows.UI.Text;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Automation;

namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_276
	{
		internal static IBindableType Build() => MetadataBuilder_276.Build(null);

		internal static IBindableType Build(BindableType parent)
		{
			var type = parent ?? new BindableType(115, typeof(global::Windows.UI.Xaml.Controls.SwapChainBackgroundPanel));

			MetadataBuilder_184.Build(type);

			if(parent is null)
			{
				type.AddActivator((ActivatorDelegate)CreateInstance);
			}

			return type;
		}

		/// <summary>
		/// Each activator call creates a new SwapChainBackgroundPanel through its parameterless
		/// constructor.
		/// </summary>
		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.SwapChainBackgroundPanel();
	}
}
