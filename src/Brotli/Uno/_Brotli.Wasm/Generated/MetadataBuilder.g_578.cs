#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace UnoBrotli.Wasm
{
	internal static partial class MetadataBuilder_539
	{
		/// <summary>
		/// Builds the bindable metadata for the Windows.UI.Xaml.Media.Imaging.SurfaceImageSource type.
		/// </summary>
		/// <remarks>Generated from:MetadataBuilder.Type.cs</remarks>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		/// <summary>
		/// Builds the bindable metadata for the Windows.UI.Xaml.Media.Imaging.SurfaceImageSource type.
		/// </summary>
		/// <remarks>Generated from:MetadataBuilder.Type.cs</remarks>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(
				5,
				typeof(global::Windows.UI.Xaml.Media.Imaging.SurfaceImageSource)
			);
			global::UnoBrotli.Wasm.MetadataBuilder_430.Build(type);

			return type;
		}
	}
}
