/*
 * Builds the ProgressRingAutomationPeer entry purely from MetadataBuilder_005.Build, adding no
 * properties or activator of its own, so it exposes only the AutomationPeer properties.
 */
using Uno;
using Uno.UI;
using Uno.UI.DataBinding;
using Uno.UI.Metadata;
using Uno.UI.Xaml;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;
using System.Runtime.CompilerServices;

namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_007
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);
		
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			global::Uno.UI.DataBinding.BindableType type = parent ?? new global::Uno.UI.DataBinding.BindableType(5, typeof(global::Microsoft.UI.Xaml.Controls.ProgressRingAutomationPeer));
		
			// Given a non-null entry, the base builder appends its properties without an
			// activator.
			global::UnoBrotli.Wasm.MetadataBuilder_005.Build(type);
			return type;
		}
	}
}
