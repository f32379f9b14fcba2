/*
 * Describes CommandBarOverflowPresenter for binding. It creates the BindableType, has
 * MetadataBuilder_141 add its entries, and adds a parameterless activator on a root call. It
 * declares no properties of its own.
 */
using Windows.UI.Xaml;

namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_166
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			global::Uno.UI.DataBinding.BindableType ret = null;

			ret = parent ?? new Uno.UI.DataBinding.BindableType(146, typeof(global::Windows.UI.Xaml.Controls.CommandBarOverflowPresenter));
			// Base entries go onto the same object, so this type exposes exactly what
			// MetadataBuilder_141 registers.
			MetadataBuilder_141.Build(ret);
			if (parent == null)
			{
				ret.AddActivator(CreateInstance);
			}

			return ret;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.CommandBarOverflowPresenter();
	}
}
