// Stand-in for the Uno Platform (no registry here serves it): only what UnoBrotli.Wasm names.
namespace Windows.UI.Xaml.Media.Imaging
{
	/// <summary>
	/// An empty class here; in UWP and Uno BitmapCreateOptions is a flags enum, so its named values
	/// are missing.
	/// </summary>
	public class BitmapCreateOptions { }
	public class BitmapImage : BitmapSource
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty AutoPlayProperty = new("AutoPlay");
		public static readonly global::Windows.UI.Xaml.DependencyProperty CreateOptionsProperty = new("CreateOptions");
		public static readonly global::Windows.UI.Xaml.DependencyProperty DecodePixelHeightProperty = new("DecodePixelHeight");
		public static readonly global::Windows.UI.Xaml.DependencyProperty DecodePixelTypeProperty = new("DecodePixelType");
		public static readonly global::Windows.UI.Xaml.DependencyProperty DecodePixelWidthProperty = new("DecodePixelWidth");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsAnimatedBitmapProperty = new("IsAnimatedBitmap");
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsPlayingProperty = new("IsPlaying");
		public static readonly global::Windows.UI.Xaml.DependencyProperty UriSourceProperty = new("UriSource");
	}
	public class BitmapSource : global::Windows.UI.Xaml.Media.ImageSource
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty PixelHeightProperty = new("PixelHeight");
		public static readonly global::Windows.UI.Xaml.DependencyProperty PixelWidthProperty = new("PixelWidth");
	}
	public class DecodePixelType { }
	public class RenderTargetBitmap : global::Windows.UI.Xaml.Media.ImageSource
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty PixelHeightProperty = new("PixelHeight");
		public static readonly global::Windows.UI.Xaml.DependencyProperty PixelWidthProperty = new("PixelWidth");
	}
	public class SoftwareBitmapSource : global::Windows.UI.Xaml.Media.ImageSource { }
	public class SurfaceImageSource : global::Windows.UI.Xaml.Media.ImageSource { }
	public class SvgImageSource : global::Windows.UI.Xaml.Media.ImageSource
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty RasterizePixelHeightProperty = new("RasterizePixelHeight");
		public static readonly global::Windows.UI.Xaml.DependencyProperty RasterizePixelWidthProperty = new("RasterizePixelWidth");
		public static readonly global::Windows.UI.Xaml.DependencyProperty UriSourceProperty = new("UriSource");
	}
	public class VirtualSurfaceImageSource : SurfaceImageSource { }
	public class WriteableBitmap : BitmapSource
	{
		/// <summary>
		/// This property is never assigned, so it stays null in this stub, unlike WriteableBitmap,
		/// which gives the bitmap's pixel buffer.
		/// </summary>
		public global::Windows.Storage.Streams.IBuffer PixelBuffer { get; }
	}
}
