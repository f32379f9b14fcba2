/*
 * Registers ElevatedView for data binding. Build either creates the view's BindableType or fills
 * one that a derived type's builder passes in. It first lets MetadataBuilder_001 add its entries,
 * then adds a parameterless factory and three named properties. Each property is a pair of static
 * accessors that take the instance as object and forward to the view's dependency property with
 * the caller's precedence, so a binding can read and write it by name.
 */
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_557
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(123, typeof(Uno.UI.Toolkit.ElevatedView));

			MetadataBuilder_001.Build(bindableType);

			// Only a BindableType made here gets this factory; a derived type's builder that
			// passes its own must not be given one that creates a plain ElevatedView.
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// The declared type is recorded with each entry, but the accessors below pass values
			// as object, with no conversion or check here.
			bindableType.AddProperty("ElevatedContent", typeof(object), GetElevatedContent, SetElevatedContent);
			bindableType.AddProperty("Elevation", typeof(double), GetElevation, SetElevation);
			bindableType.AddProperty("ShadowColor", typeof(Windows.UI.Color), GetShadowColor, SetShadowColor);
			return bindableType;
		}

		private static object CreateInstance()
		{
			return new Uno.UI.Toolkit.ElevatedView();
		}

		private static object GetElevatedContent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Uno.UI.Toolkit.ElevatedView.ElevatedContentProperty, precedence);
		}

		private static void SetElevatedContent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Uno.UI.Toolkit.ElevatedView.ElevatedContentProperty, value, precedence);
		}

		private static object GetElevation(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Uno.UI.Toolkit.ElevatedView.ElevationProperty, precedence);
		}

		private static void SetElevation(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Uno.UI.Toolkit.ElevatedView.ElevationProperty, value, precedence);
		}

		private static object GetShadowColor(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Uno.UI.Toolkit.ElevatedView.ShadowColorProperty, precedence);
		}

		private static void SetShadowColor(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Uno.UI.Toolkit.ElevatedView.ShadowColorProperty, value, precedence);
		}
	}
}
