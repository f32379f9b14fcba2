/*
 * Describes RefreshVisualizer to the binding layer. Build creates or fills a BindableType, lets
 * MetadataBuilder_001 register its entries first, and then adds Content, Orientation and State.
 * Each of these is read and written through the RefreshVisualizer dependency properties at a given
 * precedence. The activator is attached only when this builder created the record itself.
 */
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_261
	{
		/// <summary>
		/// Passing null runs the standalone path.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// The constructor arguments matter only when no parent is supplied.
			var bindable = parent ?? new Uno.UI.DataBinding.BindableType(
				135, 
				typeof(Windows.UI.Xaml.Controls.RefreshVisualizer)
			);

			// MetadataBuilder_001 is handed the same non-null record, as in the RatingControl
			// builder.
			MetadataBuilder_001.Build(bindable);
			if(parent == null)
			{
				bindable.AddActivator(CreateInstance);
			}
			// Content is declared as UIElement, and the setter passes its object argument on
			// unconverted.
			bindable.AddProperty(
				"Content", 
				typeof(Windows.UI.Xaml.UIElement), 
				GetContent, 
				SetContent
			);
			bindable.AddProperty(
				"Orientation", 
				typeof(Windows.UI.Xaml.Controls.RefreshVisualizerOrientation), 
				GetOrientation, 
				SetOrientation
			);
			// State has a setter here, so it is writable through this metadata like Orientation.
			bindable.AddProperty(
				"State", 
				typeof(Windows.UI.Xaml.Controls.RefreshVisualizerState), 
				GetState, 
				SetState
			);

			// Returns the supplied parent or the new record.
			return bindable;
		}

		/// <summary>
		/// Creates a RefreshVisualizer with its parameterless constructor, and is reached only
		/// through the activator.
		/// </summary>
		private static object CreateInstance() => new Windows.UI.Xaml.Controls.RefreshVisualizer();

		/// <summary>
		/// Each accessor forwards the instance, the static dependency property and the optional
		/// precedence to DependencyObjectExtensions.
		/// </summary>
		private static object GetContent(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.RefreshVisualizer.ContentProperty, precedence);
		private static void SetContent(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.RefreshVisualizer.ContentProperty, value, precedence);
		private static object GetOrientation(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.RefreshVisualizer.OrientationProperty, precedence);
		private static void SetOrientation(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.RefreshVisualizer.OrientationProperty, value, precedence);
		private static object GetState(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.RefreshVisualizer.StateProperty, precedence);
		/// <summary>
		/// Writes StateProperty at the requested precedence.
		/// </summary>
		private static void SetState(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.RefreshVisualizer.StateProperty, value, precedence);
	}
}
