/*
 * Builds binding metadata for InkToolbarRulerButton on top of MetadataBuilder_205 and adds a
 * read-only Ruler entry backed by a dependency property. An activator is registered only when this
 * call creates the BindableType.
 */
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_213
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(134, typeof(Windows.UI.Xaml.Controls.InkToolbarRulerButton));

			MetadataBuilder_205.Build(bindableType);

			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// Ruler has no setter here, so bindings can read the InkPresenterRuler object but
			// cannot replace it through this metadata.
			bindableType.AddProperty("Ruler", typeof(Windows.UI.Input.Inking.InkPresenterRuler), GetRuler, null);
			return bindableType;
		}

		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Controls.InkToolbarRulerButton();
		}

		private static object GetRuler(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.InkToolbarRulerButton.RulerProperty, precedence);
		}
	}
}
