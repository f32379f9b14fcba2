/*
 * Describes SwipeBackThemeAnimation with three read-write entries: two double offsets and a string
 * TargetName, each forwarding to the matching dependency property. MetadataBuilder_467.Build runs
 * on the same descriptor first. The activator is added only when this builder created the
 * descriptor.
 */
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_532
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(13, typeof(Windows.UI.Xaml.Media.Animation.SwipeBackThemeAnimation));

			// The same instance is passed as parent, so that builder's entries and these three end
			// up on one object.
			MetadataBuilder_467.Build(bindableType);

			// Skipped when a derived type's builder supplied the descriptor, which keeps a
			// SwipeBackThemeAnimation factory off a descriptor for another type.
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			bindableType.AddProperty("FromHorizontalOffset", typeof(double), GetFromHorizontalOffset, SetFromHorizontalOffset);
			bindableType.AddProperty("FromVerticalOffset", typeof(double), GetFromVerticalOffset, SetFromVerticalOffset);
			// TargetName is bound to SwipeBackThemeAnimation.TargetNameProperty, so reads and
			// writes through this entry touch only that property.
			bindableType.AddProperty("TargetName", typeof(string), GetTargetName, SetTargetName);
			return bindableType;
		}

		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Media.Animation.SwipeBackThemeAnimation();
		}

		/// <summary>
		/// Forwards instance and precedence unchanged. For example, GetFromHorizontalOffset(anim,
		/// null) returns the boxed double held in FromHorizontalOffsetProperty.
		/// </summary>
		private static object GetFromHorizontalOffset(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Media.Animation.SwipeBackThemeAnimation.FromHorizontalOffsetProperty, precedence);
		}

		private static void SetFromHorizontalOffset(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Media.Animation.SwipeBackThemeAnimation.FromHorizontalOffsetProperty, value, precedence);
		}

		private static object GetFromVerticalOffset(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Media.Animation.SwipeBackThemeAnimation.FromVerticalOffsetProperty, precedence);
		}

		private static void SetFromVerticalOffset(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Media.Animation.SwipeBackThemeAnimation.FromVerticalOffsetProperty, value, precedence);
		}

		private static object GetTargetName(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Media.Animation.SwipeBackThemeAnimation.TargetNameProperty, precedence);
		}

		private static void SetTargetName(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Media.Animation.SwipeBackThemeAnimation.TargetNameProperty, value, precedence);
		}
	}
}
