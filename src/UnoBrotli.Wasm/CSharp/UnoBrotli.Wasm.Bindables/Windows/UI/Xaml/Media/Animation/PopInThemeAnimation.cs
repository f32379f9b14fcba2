using System;
using System.Linq;
namespace UnoBrotli.Wasm
{
	/// <summary>
	/// Binding information for type Windows.UI.Xaml.Media.Animation.PopInThemeAnimation.
	/// This class is an internal framework class which provides data-binding information,
	/// used to access properties in a generic way.
	/// </summary>
	internal static class MetadataBuilder_513
	{
		/// <summary>
		/// Builds a BindableType instance for type Windows.UI.Xaml.Media.Animation.PopInThemeAnimation, and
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
				metadataProvider :13,
				underlyingType :typeof (global::Windows.UI.Xaml.Media.Animation.PopInThemeAnimation));
			global::UnoBrotli.Wasm.MetadataBuilder_467.Build(bindableType);
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			bindableType.AddProperty(nameof(global::Windows.UI.Xaml.Media.Animation.PopInThemeAnimation.FromHorizontalOffset),
				typeof(double),
				GetFromHorizontalOffset,
				SetFromHorizontalOffset);
			bindableType.AddProperty(nameof(global::Windows.UI.Xaml.Media.Animation.PopInThemeAnimation.FromVerticalOffset),
				typeof(double),
				GetFromVerticalOffset,
				SetFromVerticalOffset);
			bindableType.AddProperty(nameof(global::Windows.UI.Xaml.Media.Animation.PopInThemeAnimation.TargetName),
				typeof(string),
				GetTargetName,
				SetTargetName);
			return bindableType;
		}
		/// <summary>
		/// This method is used to instantiate the corresponding type when creating object graphs from code.
		/// </summary>
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.PopInThemeAnimation();
		}
		private static object GetFromHorizontalOffset(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Media.Animation.PopInThemeAnimation.FromHorizontalOffsetProperty, precedence /* UWP Type is Double */);
		}
		private static void SetFromHorizontalOffset(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Media.Animation.PopInThemeAnimation.FromHorizontalOffsetProperty, value, precedence /* UWP Type is Double */);
		}
		private static object GetFromVerticalOffset(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Media.Animation.PopInThemeAnimation.FromVerticalOffsetProperty, precedence /* UWP Type is Double */);
		}
		private static void SetFromVerticalOffset(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Media.Animation.PopInThemeAnimation.FromVerticalOffsetProperty, value, precedence /* UWP Type is Double */);
		}
		private static object GetTargetName(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Media.Animation.PopInThemeAnimation.TargetNameProperty, precedence /* UWP Type is String */);
		}
		private static void SetTargetName(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Media.Animation.PopInThemeAnimation.TargetNameProperty, value, precedence /* UWP Type is String */);
		}
	}
}
