/*
 * Describes SymbolIconSource for data binding. MetadataBuilder_148 first fills the same
 * description; then, only for a new description, the SymbolIconSource factory is added, followed
 * by the Symbol property.
 */
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_282
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(6, typeof(Windows.UI.Xaml.Controls.SymbolIconSource));

			// Runs with a non-null description, before the activator check, so its entries come
			// ahead of Symbol.
			MetadataBuilder_148.Build(bindableType);

			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// Getter and setter share SymbolIconSource.SymbolProperty. That is a different
			// property from SymbolIcon.SymbolProperty, which MetadataBuilder_281 registers under
			// the same name.
			bindableType.AddProperty("Symbol", typeof(Windows.UI.Xaml.Controls.Symbol), GetSymbol, SetSymbol);
			return bindableType;
		}

		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Controls.SymbolIconSource();
		}

		private static object GetSymbol(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.SymbolIconSource.SymbolProperty, precedence);
		}

		private static void SetSymbol(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.SymbolIconSource.SymbolProperty, value, precedence);
		}
	}
}
