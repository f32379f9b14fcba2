/*
 * Builds the binding description of ElasticEase. It starts from a caller's BindableType or a new
 * one, applies MetadataBuilder_462.Build, and then registers Oscillations and Springiness. Each
 * property's accessors pass the instance, the static dependency property identifier and the
 * precedence straight to DependencyObjectExtensions.
 */
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_495
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(default(global::Uno.UI.DataBinding.BindableType));
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var typeBuilder = parent ?? new global::Uno.UI.DataBinding.BindableType(7, typeof(global::Windows.UI.Xaml.Media.Animation.ElasticEase));

			global::UnoBrotli.Wasm.MetadataBuilder_462.Build(typeBuilder);

			// The ElasticEase constructor is registered only on the path where this method
			// allocated the builder.
			if (parent == null)
			{
				typeBuilder.AddActivator(__CreateInstance);
			}

			// Oscillations is declared as int and Springiness as double; because the setters
			// forward values as object unchanged, a boxed value of another numeric type is not
			// converted here.
			typeBuilder.AddProperty("Oscillations", typeof(int), GetOscillations, SetOscillations);
			typeBuilder.AddProperty("Springiness", typeof(double), GetSpringiness, SetSpringiness);

			return typeBuilder;
		}

		private static object __CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.ElasticEase();
		}

		/// <summary>
		/// Returns the value boxed as object, so callers unbox to int themselves.
		/// </summary>
		private static object GetOscillations(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.ElasticEase.OscillationsProperty, precedence);
		}

		private static void SetOscillations(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.ElasticEase.OscillationsProperty, value, precedence);
		}

		private static object GetSpringiness(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.ElasticEase.SpringinessProperty, precedence);
		}

		/// <summary>
		/// The precedence is optional; null is forwarded as-is rather than being replaced with a
		/// default here.
		/// </summary>
		private static void SetSpringiness(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.ElasticEase.SpringinessProperty, value, precedence);
		}
	}
}
