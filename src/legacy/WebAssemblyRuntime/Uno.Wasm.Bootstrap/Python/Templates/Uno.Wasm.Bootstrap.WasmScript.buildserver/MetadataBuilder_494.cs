/*
 * Describes EdgeUIThemeTransition for data binding. It creates or reuses a BindableType and lets
 * MetadataBuilder_460.Build add its entries first. It then registers the Edge property, which is
 * read and written through EdgeUIThemeTransition.EdgeProperty.
 */
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_494
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(default(global::Uno.UI.DataBinding.BindableType));
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var typeBuilder = parent ?? new global::Uno.UI.DataBinding.BindableType(5, typeof(global::Windows.UI.Xaml.Media.Animation.EdgeUIThemeTransition));

			global::UnoBrotli.Wasm.MetadataBuilder_460.Build(typeBuilder);

			// Only the builder made here gets an activator; a builder passed in gets only the Edge
			// property.
			if (parent == null)
			{
				typeBuilder.AddActivator(__CreateInstance);
			}

			// Edge is declared as EdgeTransitionLocation, so values passed to SetEdge are expected
			// to be of that enum type.
			typeBuilder.AddProperty("Edge", typeof(global::Windows.UI.Xaml.Controls.Primitives.EdgeTransitionLocation), GetEdge, SetEdge);

			return typeBuilder;
		}

		private static object __CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.EdgeUIThemeTransition();
		}

		private static object GetEdge(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.EdgeUIThemeTransition.EdgeProperty, precedence);
		}

		private static void SetEdge(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.EdgeUIThemeTransition.EdgeProperty, value, precedence);
		}
	}
}
