using System;
using System.Linq;
namespace UnoBrotli.Wasm
{
	/// <summary>
	/// Binding information for type Windows.UI.Xaml.Media.Animation.NavigationThemeTransition.
	/// This class is an internal framework class which provides data-binding information,
	/// used to access properties in a generic way.
	/// </summary>
	internal static class MetadataBuilder_505
	{
		/// <summary>
		/// Builds a BindableType instance for type Windows.UI.Xaml.Media.Animation.NavigationThemeTransition, and
		/// registers accessors to all of its accessible properties.
		/// </summary>
		/// <param name="parent">When provided, properties are added to the instance instead of creating a new one. This is used to add support for additional properties for derived classes.</param>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				metadataProvider :5,
				underlyingType :typeof (global::Windows.UI.Xaml.Media.Animation.NavigationThemeTransition));
			global::UnoBrotli.Wasm.MetadataBuilder_460.Build(bindableType);
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			bindableType.AddProperty(nameof(global::Windows.UI.Xaml.Media.Animation.NavigationThemeTransition.DefaultNavigationTransitionInfo),
				typeof(global::Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo),
				GetDefaultNavigationTransitionInfo,
				SetDefaultNavigationTransitionInfo);
			return bindableType;
		}
		/// <summary>
		/// This method is used to instantiate the corresponding type when creating object graphs from code.
		/// </summary>
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.NavigationThemeTransition();
		}
		private static object GetDefaultNavigationTransitionInfo(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Media.Animation.NavigationThemeTransition.DefaultNavigationTransitionInfoProperty, precedence /* UWP Type is NavigationTransitionInfo */);
		}
		private static void SetDefaultNavigationTransitionInfo(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Media.Animation.NavigationThemeTransition.DefaultNavigationTransitionInfoProperty, value, precedence /* UWP Type is NavigationTransitionInfo */);
		}
	}
}
