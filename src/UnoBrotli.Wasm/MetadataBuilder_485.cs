/*
 * Describes DragItemThemeAnimation. MetadataBuilder_467.Build fills the shared BindableType first,
 * a factory is added only when parent was null, and then TargetName is registered. TargetName is
 * read and written through its dependency property with the caller's precedence.
 */
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_485
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(11, typeof(Windows.UI.Xaml.Media.Animation.DragItemThemeAnimation));

			MetadataBuilder_467.Build(bindableType);

			// A supplied parent belongs to a derived type's builder, so no DragItemThemeAnimation
			// factory is attached to it.
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// TargetName is a string and has both a getter and a setter.
			bindableType.AddProperty("TargetName", typeof(string), GetTargetName, SetTargetName);
			return bindableType;
		}

		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Media.Animation.DragItemThemeAnimation();
		}

		private static object GetTargetName(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Media.Animation.DragItemThemeAnimation.TargetNameProperty, precedence);
		}

		/// <summary>
		/// Forwards value and precedence unchanged to TargetNameProperty.
		/// </summary>
		private static void SetTargetName(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Media.Animation.DragItemThemeAnimation.TargetNameProperty, value, precedence);
		}
	}
}
