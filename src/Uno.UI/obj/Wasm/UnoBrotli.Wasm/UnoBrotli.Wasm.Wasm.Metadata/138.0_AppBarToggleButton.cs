/*
 * Registers AppBarToggleButton with the Uno data-binding layer, layered on the ToggleButton
 * description. Build hands its builder to MetadataBuilder_139.Build, which first hands it on to
 * MetadataBuilder_135.Build and then adds IsChecked and IsThreeState. A Build() call here
 * therefore adds 135's entries, then the two toggle properties, then this type's activator, then
 * its eight properties. Seven of those are dependency properties with a getter and a setter;
 * TemplateSettings is registered with a getter only.
 */
using Windows.UI.Xaml;

namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_138
	{
		/// <summary>
		/// Passing null makes this the outermost call, so a new type is created and the activator
		/// is added.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// typeIndex 152 tags the type only when no parent is passed. A caller that passes its
			// own builder keeps its own index and named type.
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(typeIndex: 152, namedType: typeof(global::Windows.UI.Xaml.Controls.AppBarToggleButton));
			// The base call comes before the activator and the properties, so the base entries are
			// added first. MetadataBuilder_139 receives a non-null builder, so it skips its own
			// ToggleButton activator and this type's activator is the one added.
			global::UnoBrotli.Wasm.MetadataBuilder_139.Build(builder);

			if (parent == null)
			{
				builder.AddActivator(new global::Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}
			// Reads the CLR property directly on an AppBarToggleButton cast and ignores
			// precedence. It passes null as the setter, the only property of this type registered
			// without one.
			builder.AddProperty("TemplateSettings", typeof(global::Windows.UI.Xaml.Controls.Primitives.AppBarToggleButtonTemplateSettings), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.AppBarToggleButton)instance).TemplateSettings, null);
			// Each dependency-property entry from here casts to DependencyObject rather than to
			// AppBarToggleButton and forwards the precedence unchanged. The declared type is only
			// reported; SetValue receives the value without a cast.
			builder.AddProperty("KeyboardAcceleratorTextOverride", typeof(string), (instance, precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.AppBarToggleButton.KeyboardAcceleratorTextOverrideProperty, precedence), (instance, value, precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.AppBarToggleButton.KeyboardAcceleratorTextOverrideProperty, value, precedence));
			builder.AddProperty("Label", typeof(string), (instance, precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.AppBarToggleButton.LabelProperty, precedence), (instance, value, precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.AppBarToggleButton.LabelProperty, value, precedence));
			builder.AddProperty("Icon", typeof(global::Windows.UI.Xaml.Controls.IconElement), (instance, precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.AppBarToggleButton.IconProperty, precedence), (instance, value, precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.AppBarToggleButton.IconProperty, value, precedence));
			builder.AddProperty("IsInOverflow", typeof(bool), (instance, precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.AppBarToggleButton.IsInOverflowProperty, precedence), (instance, value, precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.AppBarToggleButton.IsInOverflowProperty, value, precedence));
			builder.AddProperty("LabelPosition", typeof(global::Windows.UI.Xaml.Controls.CommandBarLabelPosition), (instance, precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.AppBarToggleButton.LabelPositionProperty, precedence), (instance, value, precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.AppBarToggleButton.LabelPositionProperty, value, precedence));
			builder.AddProperty("IsCompact", typeof(bool), (instance, precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.AppBarToggleButton.IsCompactProperty, precedence), (instance, value, precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.AppBarToggleButton.IsCompactProperty, value, precedence));
			builder.AddProperty("DynamicOverflowOrder", typeof(int), (instance, precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.AppBarToggleButton.DynamicOverflowOrderProperty, precedence), (instance, value, precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.AppBarToggleButton.DynamicOverflowOrderProperty, value, precedence));
			// Returns the builder that was passed in, or the one created here, so a derived
			// builder can keep adding to it.
			return builder;
		}
		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.AppBarToggleButton();
	}
}
