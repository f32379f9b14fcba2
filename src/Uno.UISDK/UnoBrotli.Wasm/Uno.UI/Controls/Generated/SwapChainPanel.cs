/*
 * Registers SwapChainPanel, starting from the same MetadataBuilder_184 as the
 * SwapChainBackgroundPanel builder. Build passes the BindableType to that builder first, adds an
 * activator only when it made the type itself, and then registers two float properties,
 * CompositionScaleX and CompositionScaleY. Both getter and setter pairs forward to the matching
 * SwapChainPanel dependency properties at the caller's precedence.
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
	internal static class MetadataBuilder_277
	{
		internal static IBindableType Build() => MetadataBuilder_277.Build(null);

		internal static IBindableType Build(BindableType parent)
		{
			// When a parent is supplied, that object is reused and returned, and the two scale
			// properties are added to it.
			var type = parent ?? new BindableType(117, typeof(global::Windows.UI.Xaml.Controls.SwapChainPanel));

			MetadataBuilder_184.Build(type);

			if(parent is null)
			{
				type.AddActivator((ActivatorDelegate)CreateInstance);
			}

			// Registered as float rather than double. A value passed to the setter goes to
			// SetValue unconverted, so whatever boxed type the caller supplies is handed on as is.
			type.AddProperty("CompositionScaleX", typeof(float), (PropertyGetterHandler) GetCompositionScaleX, (PropertySetterHandler)SetCompositionScaleX);
			type.AddProperty("CompositionScaleY", typeof(float), (PropertyGetterHandler) GetCompositionScaleY, (PropertySetterHandler)SetCompositionScaleY);

			return type;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.SwapChainPanel();

		private static object GetCompositionScaleX(object instance, DependencyPropertyValuePrecedences? precedence)
			=> instance.GetValue(global::Windows.UI.Xaml.Controls.SwapChainPanel.CompositionScaleXProperty, precedence);
		private static void SetCompositionScaleX(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> instance.SetValue(global::Windows.UI.Xaml.Controls.SwapChainPanel.CompositionScaleXProperty, value, precedence);
		private static object GetCompositionScaleY(object instance, DependencyPropertyValuePrecedences? precedence)
			=> instance.GetValue(global::Windows.UI.Xaml.Controls.SwapChainPanel.CompositionScaleYProperty, precedence);
		private static void SetCompositionScaleY(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> instance.SetValue(global::Windows.UI.Xaml.Controls.SwapChainPanel.CompositionScaleYProperty, value, precedence);
	}
}
