// Stand-in for the Uno Platform (no registry here serves it): only what UnoBrotli.Wasm names.
namespace Windows.UI.Xaml.Navigation
{
	public class NavigationCacheMode { }
	public class PageStackEntry : global::Windows.UI.Xaml.DependencyObject
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty SourcePageTypeProperty = new("SourcePageType");
		public global::Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo NavigationTransitionInfo { get; }
		public object Parameter { get; }
	}
}
