using Uno.UI.Runtime.WebAssembly;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.Extensions;
using Uno;
using Windows.UI.Xaml;
using Uno.UI.DataBinding;
using Windows.UI.Xaml.Data;

namespace UnoBrotli.Wasm
{
	/// <summary>
	/// Creates and configures PickerFlyoutPresenter types
	/// </summary>
	internal static class MetadataBuilder_250
	{
		/// <summary>
		/// Creates or reuses a metadata provider for this type, configures it and returns it.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		/// <summary>
		/// Creates or reuses a metadata provider for this type, configures it and returns it.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var reusedInstance = parent ?? new Uno.UI.DataBinding.BindableType(
				typeId: 137,
				type: typeof(global::Windows.UI.Xaml.Controls.PickerFlyoutPresenter));

			MetadataBuilder_132.Build(reusedInstance);
			if (parent == null)
			{
				reusedInstance.AddActivator(CreateInstance);
			}

			return reusedInstance;
		}
		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Controls.PickerFlyoutPresenter();
		}
	}
}
