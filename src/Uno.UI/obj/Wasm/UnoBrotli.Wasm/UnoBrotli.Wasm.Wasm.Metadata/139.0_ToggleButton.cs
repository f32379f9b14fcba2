/*
 * Registers ToggleButton's IsChecked and IsThreeState with the Uno data-binding layer, after
 * MetadataBuilder_135.Build has added its entries to the same builder. The type can be built
 * alone, or as the base step of AppBarToggleButton's builder, which passes its own builder in.
 */
using Windows.UI.Xaml;

namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_139
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(typeIndex: 144, namedType: typeof(global::Windows.UI.Xaml.Controls.Primitives.ToggleButton));
			global::UnoBrotli.Wasm.MetadataBuilder_135.Build(builder);

			// When MetadataBuilder_138 calls in, the parent is non-null, so no ToggleButton
			// activator is added and the type keeps the one that creates an AppBarToggleButton.
			if (parent == null)
			{
				builder.AddActivator(new global::Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}
			// IsChecked is declared as bool? so that null can be stored and read back for the
			// indeterminate state that IsThreeState enables.
			builder.AddProperty("IsChecked", typeof(bool?), (instance, precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.Primitives.ToggleButton.IsCheckedProperty, precedence), (instance, value, precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.Primitives.ToggleButton.IsCheckedProperty, value, precedence));
			builder.AddProperty("IsThreeState", typeof(bool), (instance, precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.Primitives.ToggleButton.IsThreeStateProperty, precedence), (instance, value, precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.Primitives.ToggleButton.IsThreeStateProperty, value, precedence));
			return builder;
		}
		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.Primitives.ToggleButton();
	}
}
