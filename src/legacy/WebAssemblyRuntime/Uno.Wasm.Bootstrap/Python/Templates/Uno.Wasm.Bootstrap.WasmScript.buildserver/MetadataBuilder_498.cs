/*
 * Describes ExponentialEase for data binding. It creates or reuses a BindableType, applies
 * MetadataBuilder_462.Build, and registers Exponent. Exponent is read and written through
 * ExponentialEase.ExponentProperty.
 */
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_498
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(default(global::Uno.UI.DataBinding.BindableType));
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var typeBuilder = parent ?? new global::Uno.UI.DataBinding.BindableType(6, typeof(global::Windows.UI.Xaml.Media.Animation.ExponentialEase));

			global::UnoBrotli.Wasm.MetadataBuilder_462.Build(typeBuilder);

			// The ExponentialEase factory is added only when this method created the builder.
			if (parent == null)
			{
				typeBuilder.AddActivator(__CreateInstance);
			}

			// Exponent is declared as double; values pass through the setter as object without
			// conversion.
			typeBuilder.AddProperty("Exponent", typeof(double), GetExponent, SetExponent);

			return typeBuilder;
		}

		private static object __CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.ExponentialEase();
		}

		private static object GetExponent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.ExponentialEase.ExponentProperty, precedence);
		}

		private static void SetExponent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.ExponentialEase.ExponentProperty, value, precedence);
		}
	}
}
