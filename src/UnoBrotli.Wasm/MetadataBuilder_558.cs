/*
 * Registers MainPage for binding: builds or fills a BindableType, lets MetadataBuilder_241 add its
 * entries first, and gives a newly made one a factory that creates a MainPage.
 */
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_558
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(129, typeof(UnoBrotli.MainPage));

			MetadataBuilder_241.Build(bindableType);

			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			return bindableType;
		}

		private static object CreateInstance()
		{
			return new UnoBrotli.MainPage();
		}
	}
}
