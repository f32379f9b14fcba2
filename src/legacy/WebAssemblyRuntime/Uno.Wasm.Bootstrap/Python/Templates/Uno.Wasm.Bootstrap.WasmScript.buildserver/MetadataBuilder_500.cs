/*
 * Describes FadeOutThemeAnimation for data binding. It creates or reuses a BindableType and lets
 * MetadataBuilder_467.Build add its entries first. It then registers TargetName, whose accessors
 * forward to FadeOutThemeAnimation.TargetNameProperty.
 */
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_500
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(default(global::Uno.UI.DataBinding.BindableType));
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var typeBuilder = parent ?? new global::Uno.UI.DataBinding.BindableType(11, typeof(global::Windows.UI.Xaml.Media.Animation.FadeOutThemeAnimation));

			global::UnoBrotli.Wasm.MetadataBuilder_467.Build(typeBuilder);

			// Only a builder created here receives the FadeOutThemeAnimation activator.
			if (parent == null)
			{
				typeBuilder.AddActivator(__CreateInstance);
			}

			// TargetName is declared string; the getter returns it boxed as object and the setter
			// forwards values unchanged along with the precedence.
			typeBuilder.AddProperty("TargetName", typeof(string), GetTargetName, SetTargetName);

			return typeBuilder;
		}

		private static object __CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.FadeOutThemeAnimation();
		}

		private static object GetTargetName(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.FadeOutThemeAnimation.TargetNameProperty, precedence);
		}

		private static void SetTargetName(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.FadeOutThemeAnimation.TargetNameProperty, value, precedence);
		}
	}
}
