#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace UnoBrotli.Wasm
{
	internal static partial class MetadataBuilder_542
	{
		/// <summary>
		/// Builds the bindable metadata for the Windows.UI.Xaml.Media.Imaging.WriteableBitmap type.
		/// </summary>
		/// <remarks>Generated from:MetadataBuilder.Type.cs</remarks>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		/// <summary>
		/// Builds the bindable metadata for the Windows.UI.Xaml.Media.Imaging.WriteableBitmap type.
		/// </summary>
		/// <remarks>Generated from:MetadataBuilder.Type.cs</remarks>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(
				8,
				typeof(global::Windows.UI.Xaml.Media.Imaging.WriteableBitmap)
			);
			global::UnoBrotli.Wasm.MetadataBuilder_536.Build(type);

			type.AddProperty("PixelBuffer", typeof(global::Windows.Storage.Streams.IBuffer), GetPixelBuffer, null);
			return type;
		}
		/// <remarks>
		/// Generated from:MetadataBuilder.Static.cs
		/// </remarks>
		private static object GetPixelBuffer(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => ((global::Windows.UI.Xaml.Media.Imaging.WriteableBitmap)instance).PixelBuffer;
	}
}
