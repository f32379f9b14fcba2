using System;
using System.Linq;
namespace UnoBrotli.Wasm
{
	/// <summary>
	/// Enumerates all dependency properties available for code-generation.
	/// This is an internal framework class.
	/// </summary>
	internal static class ObjectAnimationUsingKeyFramesProperties
	{
		/// <summary>
		/// For code-generation purposes only. This is an internal property, and its existence
		/// and structure should not be relied upon by calling code.
		/// </summary>
		public static global::Windows.UI.Xaml.DependencyProperty? EnableDependentAnimation => global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames.EnableDependentAnimationProperty;
	}
	/// <summary>
	/// Binding information for type Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames.
	/// This class is an internal framework class which provides data-binding information,
	/// used to access properties in a generic way.
	/// </summary>
	internal static class MetadataBuilder_506
	{
		/// <summary>
		/// Builds a BindableType instance for type Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames, and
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
				metadataProvider :12,
				underlyingType :typeof (global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames));
			global::UnoBrotli.Wasm.MetadataBuilder_467.Build(bindableType);
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			bindableType.AddProperty(nameof(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames.KeyFrames),
				typeof(global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection),
				GetKeyFrames,
				null);
			bindableType.AddProperty(nameof(global::UnoBrotli.Wasm.ObjectAnimationUsingKeyFramesProperties.EnableDependentAnimation),
				typeof(bool),
				GetEnableDependentAnimation,
				SetEnableDependentAnimation);
			return bindableType;
		}
		/// <summary>
		/// This method is used to instantiate the corresponding type when creating object graphs from code.
		/// </summary>
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
		}
		private static object GetKeyFrames(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)instance;
			return typedInstance.KeyFrames /* UWP Type is ObjectKeyFrameCollection */;
		}
		private static object GetEnableDependentAnimation(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames.EnableDependentAnimationProperty, precedence /* UWP Type is Boolean */);
		}
		private static void SetEnableDependentAnimation(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames.EnableDependentAnimationProperty, value, precedence /* UWP Type is Boolean */);
		}
	}
}
