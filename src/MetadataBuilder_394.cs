using Uno;
using Uno.UI;
using Uno.UI.Xaml;
using System.ComponentModel;

namespace UnoBrotli.Wasm
{
	/// <summary>
	/// Bindable metadata provider for type <see cref="global::Windows.UI.Xaml.Documents.Bold"/>.
	/// </summary>
	internal static class MetadataBuilder_394
	{
		/// <summary>
		/// Builds an instance of <see cref="global::Uno.UI.DataBinding.IBindableType"/> type to provide bindable metadata for the <see cref="global::Windows.UI.Xaml.Documents.Bold"/> type.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		/// <summary>
		/// Builds an instance of <see cref="global::Uno.UI.DataBinding.IBindableType"/> type to provide bindable metadata for the <see cref="global::Windows.UI.Xaml.Documents.Bold"/> type.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				metadataProvider: 93,
				type: typeof(global::Windows.UI.Xaml.Documents.Bold)
			);


			global::UnoBrotli.Wasm.MetadataBuilder_395.Build(bindableType);

			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}


			return bindableType;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Documents.Bold();
		}
	}
}
