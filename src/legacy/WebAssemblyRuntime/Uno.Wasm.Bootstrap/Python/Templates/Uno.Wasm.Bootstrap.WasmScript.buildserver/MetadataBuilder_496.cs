/*
 * Describes EntranceNavigationTransitionInfo for data binding. It reuses or creates a BindableType
 * and runs MetadataBuilder_471.Build on it first. It then adds IsTargetElement, whose accessors
 * forward to EntranceNavigationTransitionInfo.IsTargetElementProperty.
 */
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_496
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(default(global::Uno.UI.DataBinding.BindableType));
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var typeBuilder = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof(global::Windows.UI.Xaml.Media.Animation.EntranceNavigationTransitionInfo));

			global::UnoBrotli.Wasm.MetadataBuilder_471.Build(typeBuilder);

			// The activator is attached only when no parent builder was supplied.
			if (parent == null)
			{
				typeBuilder.AddActivator(__CreateInstance);
			}

			// Declared as bool; the getter returns the value boxed as object and the setter
			// forwards its argument without conversion.
			typeBuilder.AddProperty("IsTargetElement", typeof(bool), GetIsTargetElement, SetIsTargetElement);

			return typeBuilder;
		}

		private static object __CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.EntranceNavigationTransitionInfo();
		}

		private static object GetIsTargetElement(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.EntranceNavigationTransitionInfo.IsTargetElementProperty, precedence);
		}

		private static void SetIsTargetElement(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.EntranceNavigationTransitionInfo.IsTargetElementProperty, value, precedence);
		}
	}
}
