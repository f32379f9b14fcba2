/*
 * Registers data-binding metadata for IconElement with id 103. When MetadataBuilder_145 passes in
 * its builder, it instead adds IconElement's members to BitmapIcon's entry. It first hands the
 * builder to MetadataBuilder_002, then adds an activator only in the standalone case, then adds
 * the read-write Foreground property backed by IconElement.ForegroundProperty.
 */
using Uno.UI.DataBinding;
using Uno;
using Uno.UI;
using Uno.Foundation;
using Uno.UI.Xaml;


namespace UnoBrotli.Wasm
{
	internal static partial class MetadataBuilder_146
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(
				/*id*/103,
				/*type*/ typeof(global::Windows.UI.Xaml.Controls.IconElement)
			);

			// Called before Foreground is added, so MetadataBuilder_002's members come before it
			// on the builder.
			global::UnoBrotli.Wasm.MetadataBuilder_002.Build(builder);
			if(parent == null)
			{
				builder.AddActivator(CreateInstance);
			}


			builder.AddProperty(
				name: "Foreground",
				type: typeof(global::Windows.UI.Xaml.Media.Brush),
				getter: GetForeground,
				setter: SetForeground
			);

			return builder;
		}
		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.IconElement();

		private static object GetForeground(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.IconElement.ForegroundProperty, precedence);

		private static void SetForeground(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.IconElement.ForegroundProperty, value, precedence);
	}
}
