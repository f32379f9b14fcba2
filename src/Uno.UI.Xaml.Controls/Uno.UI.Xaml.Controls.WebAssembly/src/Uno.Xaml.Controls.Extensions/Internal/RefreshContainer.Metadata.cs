/*
 * Describes RefreshContainer to the binding layer. MetadataBuilder_132 first adds its entries to
 * the record. PullDirection and Visualizer are then registered, with accessors over the
 * RefreshContainer dependency properties. A standalone call also attaches an activator.
 */
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_260
	{
		/// <summary>
		/// Passing null builds a new record and adds the activator.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindable = parent ?? new Uno.UI.DataBinding.BindableType(
				139, 
				typeof(Windows.UI.Xaml.Controls.RefreshContainer)
			);

			// Receives the non-null record, so its entries come before the two below in this
			// record.
			MetadataBuilder_132.Build(bindable);
			if(parent == null)
			{
				bindable.AddActivator(CreateInstance);
			}
			// PullDirection is declared as the RefreshPullDirection enum, and its getter returns
			// it boxed as object.
			bindable.AddProperty(
				"PullDirection", 
				typeof(Windows.UI.Xaml.Controls.RefreshPullDirection), 
				GetPullDirection, 
				SetPullDirection
			);
			// Visualizer is declared as RefreshVisualizer, a type whose own metadata
			// MetadataBuilder_261 builds.
			bindable.AddProperty(
				"Visualizer", 
				typeof(Windows.UI.Xaml.Controls.RefreshVisualizer), 
				GetVisualizer, 
				SetVisualizer
			);

			return bindable;
		}

		private static object CreateInstance() => new Windows.UI.Xaml.Controls.RefreshContainer();

		/// <summary>
		/// Forwards the instance, the static property and the precedence to
		/// DependencyObjectExtensions, like the Visualizer pair.
		/// </summary>
		private static object GetPullDirection(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.RefreshContainer.PullDirectionProperty, precedence);
		private static void SetPullDirection(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.RefreshContainer.PullDirectionProperty, value, precedence);
		private static object GetVisualizer(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.RefreshContainer.VisualizerProperty, precedence);
		private static void SetVisualizer(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.RefreshContainer.VisualizerProperty, value, precedence);
	}
}
