#nullable disable
#pragma warning disable CS0067
#pragma warning disable CS0105 // allow duplicate inclusion for multi-targeting

namespace UnoBrotli.Wasm
{
	/// <summary>
	/// CheckBox's bindable metadata provider.
	/// </summary>
	internal static class MetadataBuilder_155
	{
		/// <summary>
		/// Registers bindable metadata for CheckBox.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		/// <summary>
		/// Registers bindable metadata for CheckBox.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				typeCode: 144,
				type: typeof(global::Windows.UI.Xaml.Controls.CheckBox)
			);

			MetadataBuilder_139.Build(bindableType);

			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;
		}

		private static object CreateInstance()
			=> new global::Windows.UI.Xaml.Controls.CheckBox();
	}
}
