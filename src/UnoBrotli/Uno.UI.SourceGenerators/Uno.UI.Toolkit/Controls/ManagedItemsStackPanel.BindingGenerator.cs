/*
 * Supplies bindable metadata for ManagedItemsStackPanel without adding any properties of its own.
 * Every bindable property comes from MetadataBuilder_015 and the builders it calls, all written
 * into the descriptor created here.
 */
using Uno;
using Uno.UI;
using Uno.UI.Xaml;
using Windows.UI.Xaml.Data;
using Uno.UI.DataBinding;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media;
using _View = Uno.UI.Controls.ManagedItemsStackPanel;
using ExternalArgs = Uno.UI.DataBinding.ManagedWeakReferenceEventArgs; 
namespace UnoBrotli.Wasm
{
	/// <summary>
	/// Designates which partial classes to provide bindable metadata for.
	/// </summary>
	internal static class MetadataBuilder_014
	{

		internal static IBindableType Build()
			=> Build(null);

		internal static IBindableType Build(BindableType parent)
		{
			var t = parent ?? new BindableType(121, typeof(_View));
			MetadataBuilder_015.Build(t);
			// This builder passes its descriptor down, so it alone registers the activator.
			// Instances created from the metadata are therefore ManagedItemsStackPanel, not
			// ItemsStackPanel.
			if(parent == null)
			{
				t.AddActivator(CreateInstance);
			};
			return t;
		}

		private static object CreateInstance() =>
			new _View();

	}
}
