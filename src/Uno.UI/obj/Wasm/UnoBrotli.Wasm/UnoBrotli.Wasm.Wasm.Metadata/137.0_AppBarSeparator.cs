/*
 * Describes AppBarSeparator to the Uno data-binding layer as a BindableType: an activator that
 * creates a new separator, and two bool properties and one int property read and written through
 * the separator's dependency properties. Build first hands its builder to
 * MetadataBuilder_001.Build, so that builder's registrations are added before these. A caller can
 * also pass in its own builder for these entries to fill.
 */
using Windows.UI.Xaml;

namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_137
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// With a non-null parent, typeIndex 135 and typeof(AppBarSeparator) go unused and the
			// entries extend the caller's type. With null, a new type for AppBarSeparator is
			// started.
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(typeIndex: 135, namedType: typeof(global::Windows.UI.Xaml.Controls.AppBarSeparator));
			global::UnoBrotli.Wasm.MetadataBuilder_001.Build(builder);

			// Only the call that created the builder adds an activator. A caller that passes its
			// own builder keeps the activator that creates its own type.
			if (parent == null)
			{
				builder.AddActivator(new global::Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}
			// Getter and setter cast the instance to DependencyObject and forward the caller's
			// precedence unchanged to GetValue and SetValue. An instance that is not a
			// DependencyObject fails the cast with InvalidCastException.
			builder.AddProperty("IsCompact", typeof(bool), (instance, precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.AppBarSeparator.IsCompactProperty, precedence), (instance, value, precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.AppBarSeparator.IsCompactProperty, value, precedence));
			builder.AddProperty("DynamicOverflowOrder", typeof(int), (instance, precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.AppBarSeparator.DynamicOverflowOrderProperty, precedence), (instance, value, precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.AppBarSeparator.DynamicOverflowOrderProperty, value, precedence));
			builder.AddProperty("IsInOverflow", typeof(bool), (instance, precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.AppBarSeparator.IsInOverflowProperty, precedence), (instance, value, precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.AppBarSeparator.IsInOverflowProperty, value, precedence));
			return builder;
		}
		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.AppBarSeparator();
	}
}
