/*
 * Describes EasingDoubleKeyFrame for data binding. It creates or reuses a BindableType and applies
 * MetadataBuilder_477.Build to it first. It then registers EasingFunction, whose accessors forward
 * to EasingDoubleKeyFrame.EasingFunctionProperty through DependencyObjectExtensions.
 */
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_492
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(default(global::Uno.UI.DataBinding.BindableType));
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var typeBuilder = parent ?? new global::Uno.UI.DataBinding.BindableType(7, typeof(global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame));

			global::UnoBrotli.Wasm.MetadataBuilder_477.Build(typeBuilder);

			// A factory is registered only when this method created the builder; a caller-supplied
			// builder is left without one.
			if (parent == null)
			{
				typeBuilder.AddActivator(__CreateInstance);
			}

			typeBuilder.AddProperty("EasingFunction", typeof(global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase), GetEasingFunction, SetEasingFunction);

			return typeBuilder;
		}

		private static object __CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame();
		}

		private static object GetEasingFunction(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame.EasingFunctionProperty, precedence);
		}

		/// <summary>
		/// The value goes through as object, so anything assigned must suit the
		/// EasingFunctionBase-typed property.
		/// </summary>
		private static void SetEasingFunction(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame.EasingFunctionProperty, value, precedence);
		}
	}
}
