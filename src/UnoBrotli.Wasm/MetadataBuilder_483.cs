/*
 * Describes DoubleAnimationUsingKeyFrames. Inherited members come from MetadataBuilder_467.Build
 * on the same BindableType, a factory is added only when this builder created that object, and
 * then two properties are added. EnableDependentAnimation goes through its dependency property
 * with the caller's precedence. KeyFrames is read from the CLR property and has no setter.
 */
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_483
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(12, typeof(Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames));

			MetadataBuilder_467.Build(bindableType);

			// Left out when a caller supplies its own BindableType, so that object keeps whatever
			// factory its owner adds.
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			bindableType.AddProperty("EnableDependentAnimation", typeof(bool), GetEnableDependentAnimation, SetEnableDependentAnimation);
			// The null setter gives KeyFrames no write path here, so binding can read the
			// collection but cannot replace it.
			bindableType.AddProperty("KeyFrames", typeof(Windows.UI.Xaml.Media.Animation.DoubleKeyFrameCollection), GetKeyFrames, null);
			return bindableType;
		}

		/// <summary>
		/// Activator that returns a new DoubleAnimationUsingKeyFrames on every call.
		/// </summary>
		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
		}

		private static object GetEnableDependentAnimation(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames.EnableDependentAnimationProperty, precedence);
		}

		private static void SetEnableDependentAnimation(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames.EnableDependentAnimationProperty, value, precedence);
		}

		/// <summary>
		/// The cast throws InvalidCastException for other instance types, and precedence is
		/// ignored.
		/// </summary>
		private static object GetKeyFrames(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames)instance).KeyFrames;
		}
	}
}
