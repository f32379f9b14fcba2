/*
 * Describes Storyboard. Build runs MetadataBuilder_467.Build on the same descriptor, and adds a
 * Storyboard activator only when it created that descriptor. It then registers one Children entry
 * that has a getter but no setter.
 */
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_530
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(11, typeof(Windows.UI.Xaml.Media.Animation.Storyboard));

			MetadataBuilder_467.Build(bindableType);

			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// The setter slot is null, so this descriptor offers no way to write Children.
			bindableType.AddProperty("Children", typeof(Windows.UI.Xaml.Media.Animation.TimelineCollection), GetChildren, null);
			return bindableType;
		}

		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Media.Animation.Storyboard();
		}

		/// <summary>
		/// Reads the CLR Children property through a cast rather than through GetValue. precedence
		/// is ignored, and a non-Storyboard instance makes the cast throw InvalidCastException.
		/// </summary>
		private static object GetChildren(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Media.Animation.Storyboard)instance).Children;
		}
	}
}
