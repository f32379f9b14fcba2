/*
 * Describes GridViewHeaderItem with an activator and no properties of its own, taking its members
 * from MetadataBuilder_187, which in turn passes the object to MetadataBuilder_132.
 */
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_186
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(125, typeof(Windows.UI.Xaml.Controls.GridViewHeaderItem));

			MetadataBuilder_187.Build(bindableType);

			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			return bindableType;
		}

		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Controls.GridViewHeaderItem();
		}
	}
}
