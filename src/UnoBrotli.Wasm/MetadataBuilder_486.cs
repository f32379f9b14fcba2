/*
 * Describes DragOverThemeAnimation. MetadataBuilder_467.Build runs first on the same BindableType,
 * a factory follows only when this builder created the object, and then Direction, TargetName and
 * ToOffset are registered. All three are read and written through their dependency properties,
 * with the caller's precedence forwarded on every call. A caller that passes its own BindableType
 * gets the properties without this type's factory.
 */
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_486
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(13, typeof(Windows.UI.Xaml.Media.Animation.DragOverThemeAnimation));

			MetadataBuilder_467.Build(bindableType);

			// The factory is added only on the path where this builder created the BindableType.
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// Direction is typed as the AnimationDirection enum, TargetName as string and ToOffset
			// as double. The setters do not check the type of the value.
			bindableType.AddProperty("Direction", typeof(Windows.UI.Xaml.Controls.Primitives.AnimationDirection), GetDirection, SetDirection);
			bindableType.AddProperty("TargetName", typeof(string), GetTargetName, SetTargetName);
			bindableType.AddProperty("ToOffset", typeof(double), GetToOffset, SetToOffset);
			return bindableType;
		}

		/// <summary>
		/// Activator that returns a new DragOverThemeAnimation on every call.
		/// </summary>
		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Media.Animation.DragOverThemeAnimation();
		}

		/// <summary>
		/// Reads DirectionProperty at the requested precedence without casting the instance.
		/// </summary>
		private static object GetDirection(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Media.Animation.DragOverThemeAnimation.DirectionProperty, precedence);
		}

		/// <summary>
		/// Writes DirectionProperty, passing value through as given.
		/// </summary>
		private static void SetDirection(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Media.Animation.DragOverThemeAnimation.DirectionProperty, value, precedence);
		}

		private static object GetTargetName(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Media.Animation.DragOverThemeAnimation.TargetNameProperty, precedence);
		}

		private static void SetTargetName(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Media.Animation.DragOverThemeAnimation.TargetNameProperty, value, precedence);
		}

		/// <summary>
		/// ToOffset uses the same GetValue/SetValue pattern, keyed by ToOffsetProperty.
		/// </summary>
		private static object GetToOffset(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Media.Animation.DragOverThemeAnimation.ToOffsetProperty, precedence);
		}

		private static void SetToOffset(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Media.Animation.DragOverThemeAnimation.ToOffsetProperty, value, precedence);
		}
	}
}
