/*
 * Registers InkToolbarCustomToggleButton by running MetadataBuilder_205 on a new or supplied
 * BindableType and attaching an activator; it adds no properties of its own.
 */
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_204
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(133, typeof(Windows.UI.Xaml.Controls.InkToolbarCustomToggleButton));

			MetadataBuilder_205.Build(bindableType);

			// MetadataBuilder_205 attaches no factory, so the toggle button's activator is added
			// here.
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			return bindableType;
		}

		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Controls.InkToolbarCustomToggleButton();
		}
	}
}
