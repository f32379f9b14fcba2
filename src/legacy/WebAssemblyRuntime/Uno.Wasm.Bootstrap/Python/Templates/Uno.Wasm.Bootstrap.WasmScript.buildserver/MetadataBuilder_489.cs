/*
 * Builds the binding metadata for DrillOutThemeAnimation. Build reuses a caller's BindableType or
 * makes a new one, applies MetadataBuilder_467.Build to it, and then adds four properties. Those
 * properties are two target names and two target objects, each backed by a dependency property on
 * DrillOutThemeAnimation. The accessor methods are stateless forwarders to
 * DependencyObjectExtensions.GetValue and SetValue, carrying the caller's precedence.
 */
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_489
	{
		/// <summary>
		/// With no argument, the parent is null, so the builder is created here and gets an
		/// activator as well as the properties.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(default(global::Uno.UI.DataBinding.BindableType));
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var typeBuilder = parent ?? new global::Uno.UI.DataBinding.BindableType(14, typeof(global::Windows.UI.Xaml.Media.Animation.DrillOutThemeAnimation));

			// Called before any of this type's properties are added, on the same builder instance
			// that is later returned.
			global::UnoBrotli.Wasm.MetadataBuilder_467.Build(typeBuilder);

			// A caller that passes its own builder receives only the property entries; the
			// constructor delegate for DrillOutThemeAnimation is attached only on the null path.
			if (parent == null)
			{
				typeBuilder.AddActivator(__CreateInstance);
			}

			// The Entrance and Exit pairs follow the same pattern: a string name property followed
			// by a DependencyObject target property.
			typeBuilder.AddProperty("EntranceTargetName", typeof(string), GetEntranceTargetName, SetEntranceTargetName);
			typeBuilder.AddProperty("EntranceTarget", typeof(global::Windows.UI.Xaml.DependencyObject), GetEntranceTarget, SetEntranceTarget);
			typeBuilder.AddProperty("ExitTargetName", typeof(string), GetExitTargetName, SetExitTargetName);
			typeBuilder.AddProperty("ExitTarget", typeof(global::Windows.UI.Xaml.DependencyObject), GetExitTarget, SetExitTarget);

			return typeBuilder;
		}

		/// <summary>
		/// Registered as the activator; it returns a fresh DrillOutThemeAnimation typed as object
		/// on each call.
		/// </summary>
		private static object __CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.DrillOutThemeAnimation();
		}

		private static object GetEntranceTargetName(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.DrillOutThemeAnimation.EntranceTargetNameProperty, precedence);
		}

		private static void SetEntranceTargetName(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.DrillOutThemeAnimation.EntranceTargetNameProperty, value, precedence);
		}

		private static object GetEntranceTarget(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.DrillOutThemeAnimation.EntranceTargetProperty, precedence);
		}

		private static void SetEntranceTarget(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.DrillOutThemeAnimation.EntranceTargetProperty, value, precedence);
		}

		private static object GetExitTargetName(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.DrillOutThemeAnimation.ExitTargetNameProperty, precedence);
		}

		private static void SetExitTargetName(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.DrillOutThemeAnimation.ExitTargetNameProperty, value, precedence);
		}

		/// <summary>
		/// Returns whatever GetValue yields for ExitTargetProperty under the given precedence,
		/// boxed as object.
		/// </summary>
		private static object GetExitTarget(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.DrillOutThemeAnimation.ExitTargetProperty, precedence);
		}

		private static void SetExitTarget(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.DrillOutThemeAnimation.ExitTargetProperty, value, precedence);
		}
	}
}
