/*
 * Builds the Uno data-binding description of DrillInThemeAnimation. Build either creates a new
 * BindableType for that class or extends one passed in by a caller. It runs
 * MetadataBuilder_467.Build on that builder first, then registers four properties. Each property's
 * getter and setter delegate reads or writes the matching dependency property through
 * DependencyObjectExtensions. The private accessors keep no state: each takes the target as object
 * and forwards it with a static property identifier and the optional precedence.
 */
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_488
	{
		/// <summary>
		/// Passing the default BindableType, which is null, makes the other overload create a new
		/// descriptor and register an activator.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(default(global::Uno.UI.DataBinding.BindableType));
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var typeBuilder = parent ?? new global::Uno.UI.DataBinding.BindableType(14, typeof(global::Windows.UI.Xaml.Media.Animation.DrillInThemeAnimation));

			// Runs on the same builder before this type's AddProperty calls, so whatever
			// MetadataBuilder_467 adds is in place first.
			global::UnoBrotli.Wasm.MetadataBuilder_467.Build(typeBuilder);

			// The activator is added only when this method created the builder itself; a
			// caller-supplied builder gets the properties but no factory for
			// DrillInThemeAnimation.
			if (parent == null)
			{
				typeBuilder.AddActivator(__CreateInstance);
			}

			// Each property is registered by name, declared type and a getter/setter pair; the
			// name properties are typed string and the target properties DependencyObject.
			typeBuilder.AddProperty("EntranceTargetName", typeof(string), GetEntranceTargetName, SetEntranceTargetName);
			typeBuilder.AddProperty("EntranceTarget", typeof(global::Windows.UI.Xaml.DependencyObject), GetEntranceTarget, SetEntranceTarget);
			typeBuilder.AddProperty("ExitTargetName", typeof(string), GetExitTargetName, SetExitTargetName);
			typeBuilder.AddProperty("ExitTarget", typeof(global::Windows.UI.Xaml.DependencyObject), GetExitTarget, SetExitTarget);

			return typeBuilder;
		}

		private static object __CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.DrillInThemeAnimation();
		}

		/// <summary>
		/// The instance arrives as object and is forwarded without a cast; the precedence,
		/// including null, is passed through unchanged.
		/// </summary>
		private static object GetEntranceTargetName(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.DrillInThemeAnimation.EntranceTargetNameProperty, precedence);
		}

		/// <summary>
		/// The value is forwarded as object with no conversion here, so the caller must supply
		/// something the string-typed dependency property accepts.
		/// </summary>
		private static void SetEntranceTargetName(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.DrillInThemeAnimation.EntranceTargetNameProperty, value, precedence);
		}

		private static object GetEntranceTarget(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.DrillInThemeAnimation.EntranceTargetProperty, precedence);
		}

		private static void SetEntranceTarget(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.DrillInThemeAnimation.EntranceTargetProperty, value, precedence);
		}

		private static object GetExitTargetName(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.DrillInThemeAnimation.ExitTargetNameProperty, precedence);
		}

		private static void SetExitTargetName(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.DrillInThemeAnimation.ExitTargetNameProperty, value, precedence);
		}

		private static object GetExitTarget(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.DrillInThemeAnimation.ExitTargetProperty, precedence);
		}

		private static void SetExitTarget(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.DrillInThemeAnimation.ExitTargetProperty, value, precedence);
		}
	}
}
