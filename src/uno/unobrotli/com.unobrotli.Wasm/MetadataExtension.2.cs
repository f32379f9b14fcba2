/*
 * Registers GeometryCollection by chaining to MetadataBuilder_024.Build and, when it owns the
 * descriptor, adding a parameterless activator; it adds no properties of its own.
 */
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_426
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var instance = parent ?? new global::Uno.UI.DataBinding.BindableType(bindableTypeIndex: 4, type: typeof(global::Windows.UI.Xaml.Media.GeometryCollection));

			// All members on this descriptor come from this chained call, because nothing is added
			// after it.
			MetadataBuilder_024.Build(instance);
			if (parent == null) {
				instance.AddActivator(CreateInstance);
			}

			return instance;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.GeometryCollection();
		}
	}
}
