// Stand-in for the Uno Platform (no registry here serves it): only what UnoBrotli.Wasm names.
namespace Windows.UI.Xaml.Media.Media3D
{
	public class CompositeTransform3D : Transform3D
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty CenterXProperty = new("CenterX");
		public static readonly global::Windows.UI.Xaml.DependencyProperty CenterYProperty = new("CenterY");
		public static readonly global::Windows.UI.Xaml.DependencyProperty CenterZProperty = new("CenterZ");
		public static readonly global::Windows.UI.Xaml.DependencyProperty RotationXProperty = new("RotationX");
		public static readonly global::Windows.UI.Xaml.DependencyProperty RotationYProperty = new("RotationY");
		public static readonly global::Windows.UI.Xaml.DependencyProperty RotationZProperty = new("RotationZ");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ScaleXProperty = new("ScaleX");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ScaleYProperty = new("ScaleY");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ScaleZProperty = new("ScaleZ");
		public static readonly global::Windows.UI.Xaml.DependencyProperty TranslateXProperty = new("TranslateX");
		public static readonly global::Windows.UI.Xaml.DependencyProperty TranslateYProperty = new("TranslateY");
		public static readonly global::Windows.UI.Xaml.DependencyProperty TranslateZProperty = new("TranslateZ");
	}
	/// <summary>
	/// An empty class here, while UWP and Uno declare Matrix3D as a struct of matrix fields, so a
	/// default value is null rather than a zeroed matrix.
	/// </summary>
	public class Matrix3D { }
	public class PerspectiveTransform3D : Transform3D
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty DepthProperty = new("Depth");
		public static readonly global::Windows.UI.Xaml.DependencyProperty OffsetXProperty = new("OffsetX");
		public static readonly global::Windows.UI.Xaml.DependencyProperty OffsetYProperty = new("OffsetY");
	}
	public class Transform3D : global::Windows.UI.Xaml.DependencyObject { }
}
