/*
 * Registers binding metadata for MapElementsLayer. A new BindableType is made only when no parent
 * is given. MetadataBuilder_336 then adds the MapLayer entries to it, and MapElements is added
 * last.
 */
namespace UnoBrotli.Wasm
{
	using Windows.UI.Xaml;
	using Windows.UI.Xaml.Controls;
	using Windows.UI.Xaml.Media;
	using Windows.UI.Xaml.Input;
	using Windows.UI.Xaml.Documents;
	using Windows.UI.Text;
	using Windows.UI.Xaml.Automation;
	using Windows.UI.Xaml.Automation.Peers;
	using Windows.UI.Xaml.Data;
	using Windows.UI.Xaml.Controls.Primitives;

	using UnoBrotli.Wasm;

	using Uno.UI.DataBinding;

	using Windows.UI.Xaml.Controls.Maps;

	internal static class MetadataBuilder_335
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{

			// A supplied parent is filled in place, so a derived type's builder can reuse these
			// entries.
			var propertyTarget = parent ?? new Uno.UI.DataBinding.BindableType(8, typeof(Windows.UI.Xaml.Controls.Maps.MapElementsLayer));
			MetadataBuilder_336.Build(propertyTarget);

			if (parent == null)
			{
				propertyTarget.AddActivator(CreateInstance);
			}


			// The setter stores a whole IList through the dependency property store, replacing the
			// current value instead of editing its items.
			propertyTarget.AddProperty("MapElements", typeof(System.Collections.Generic.IList<Windows.UI.Xaml.Controls.Maps.MapElement>),

				(instance, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Maps.MapElementsLayer.MapElementsProperty, precedence),
				(instance, value, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Maps.MapElementsLayer.MapElementsProperty, value, precedence)
			);
			return propertyTarget;
		}

		private static object CreateInstance() => new Windows.UI.Xaml.Controls.Maps.MapElementsLayer();
	}
}
