using System;
using System.Linq;
namespace UnoBrotli.Wasm
{
	/// <summary>
	/// Binding information for type Windows.UI.Xaml.Media.Animation.PointAnimation.
	/// This class is an internal framework class which provides data-binding information,
	/// used to access properties in a generic way.
	/// </summary>
	internal static class MetadataBuilder_509
	{
		/// <summary>
		/// Builds a BindableType instance for type Windows.UI.Xaml.Media.Animation.PointAnimation, and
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
				metadataProvider :15,
				underlyingType :typeof (global::Windows.UI.Xaml.Media.Animation.PointAnimation));
			global::UnoBrotli.Wasm.MetadataBuilder_467.Build(bindableType);
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			bindableType.AddProperty(nameof(global::Windows.UI.Xaml.Media.Animation.PointAnimation.By),
				typeof(global::Windows.Foundation.Point?),
				GetBy,
				SetBy);
			bindableType.AddProperty(nameof(global::Windows.UI.Xaml.Media.Animation.PointAnimation.EasingFunction),
				typeof(global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase),
				GetEasingFunction,
				SetEasingFunction);
			bindableType.AddProperty(nameof(global::Windows.UI.Xaml.Media.Animation.PointAnimation.EnableDependentAnimation),
				typeof(bool),
				GetEnableDependentAnimation,
				SetEnableDependentAnimation);
			bindableType.AddProperty(nameof(global::Windows.UI.Xaml.Media.Animation.PointAnimation.From),
				typeof(global::Windows.Foundation.Point?),
				GetFrom,
				SetFrom);
			bindableType.AddProperty(nameof(global::Windows.UI.Xaml.Media.Animation.PointAnimation.To),
				typeof(global::Windows.Foundation.Point?),
				GetTo,
				SetTo);
			return bindableType;
		}
		/// <summary>
		/// This method is used to instantiate the corresponding type when creating object graphs from code.
		/// </summary>
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.PointAnimation();
		}
		private static object GetBy(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Media.Animation.PointAnimation.ByProperty, precedence /* UWP Type is Nullable<Point> */);
		}
		private static void SetBy(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Media.Animation.PointAnimation.ByProperty, value, precedence /* UWP Type is Nullable<Point> */);
		}
		private static object GetEasingFunction(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Media.Animation.PointAnimation.EasingFunctionProperty, precedence /* UWP Type is EasingFunctionBase */);
		}
		private static void SetEasingFunction(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Media.Animation.PointAnimation.EasingFunctionProperty, value, precedence /* UWP Type is EasingFunctionBase */);
		}
		private static object GetEnableDependentAnimation(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Media.Animation.PointAnimation.EnableDependentAnimationProperty, precedence /* UWP Type is Boolean */);
		}
		private static void SetEnableDependentAnimation(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Media.Animation.PointAnimation.EnableDependentAnimationProperty, value, precedence /* UWP Type is Boolean */);
		}
		private static object GetFrom(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Media.Animation.PointAnimation.FromProperty, precedence /* UWP Type is Nullable<Point> */);
		}
		private static void SetFrom(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Media.Animation.PointAnimation.FromProperty, value, precedence /* UWP Type is Nullable<Point> */);
		}
		private static object GetTo(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Media.Animation.PointAnimation.ToProperty, precedence /* UWP Type is Nullable<Point> */);
		}
		private static void SetTo(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Media.Animation.PointAnimation.ToProperty, value, precedence /* UWP Type is Nullable<Point> */);
		}
	}
}
