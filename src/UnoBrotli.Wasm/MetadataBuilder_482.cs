/*
 * Describes DoubleAnimation to the binding system. MetadataBuilder_467.Build is called first on
 * the same BindableType. Then, only for a BindableType this builder created, a factory is added.
 * Last come five DoubleAnimation properties. Each property is read and written through its
 * dependency property with the caller's precedence, so none of them has a CLR-only path. A caller
 * that passes its own BindableType gets these five properties but no DoubleAnimation factory.
 */
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_482
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// A non-null parent means another builder owns the object. The new BindableType exists
			// only on the null path.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(15, typeof(Windows.UI.Xaml.Media.Animation.DoubleAnimation));

			// This call runs before the activator and before the five AddProperty calls, so this
			// type's properties are added after whatever that builder adds.
			MetadataBuilder_467.Build(bindableType);

			// Skipped when parent is supplied, so the caller's object is not given a factory that
			// produces a plain DoubleAnimation.
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// By, From and To are declared as nullable doubles, so null is an accepted value for
			// each. The three are registered independently, and nothing here checks that they are
			// consistent.
			bindableType.AddProperty("By", typeof(global::System.Nullable<double>), GetBy, SetBy);
			bindableType.AddProperty("EasingFunction", typeof(Windows.UI.Xaml.Media.Animation.EasingFunctionBase), GetEasingFunction, SetEasingFunction);
			// EnableDependentAnimation is a plain bool, unlike the three nullable doubles.
			bindableType.AddProperty("EnableDependentAnimation", typeof(bool), GetEnableDependentAnimation, SetEnableDependentAnimation);
			bindableType.AddProperty("From", typeof(global::System.Nullable<double>), GetFrom, SetFrom);
			bindableType.AddProperty("To", typeof(global::System.Nullable<double>), GetTo, SetTo);
			return bindableType;
		}

		/// <summary>
		/// Activator that returns a new DoubleAnimation on every call.
		/// </summary>
		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Media.Animation.DoubleAnimation();
		}

		/// <summary>
		/// No getter here casts the instance. Each one hands the instance, its dependency property
		/// and precedence to DependencyObjectExtensions.GetValue.
		/// </summary>
		private static object GetBy(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Media.Animation.DoubleAnimation.ByProperty, precedence);
		}

		/// <summary>
		/// Each setter forwards value unconverted, so for example a null By is passed straight to
		/// ByProperty.
		/// </summary>
		private static void SetBy(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Media.Animation.DoubleAnimation.ByProperty, value, precedence);
		}

		private static object GetEasingFunction(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Media.Animation.DoubleAnimation.EasingFunctionProperty, precedence);
		}

		private static void SetEasingFunction(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Media.Animation.DoubleAnimation.EasingFunctionProperty, value, precedence);
		}

		private static object GetEnableDependentAnimation(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Media.Animation.DoubleAnimation.EnableDependentAnimationProperty, precedence);
		}

		private static void SetEnableDependentAnimation(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Media.Animation.DoubleAnimation.EnableDependentAnimationProperty, value, precedence);
		}

		/// <summary>
		/// From and To follow the same pattern as By, keyed by FromProperty and ToProperty.
		/// </summary>
		private static object GetFrom(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Media.Animation.DoubleAnimation.FromProperty, precedence);
		}

		private static void SetFrom(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Media.Animation.DoubleAnimation.FromProperty, value, precedence);
		}

		private static object GetTo(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, precedence);
		}

		private static void SetTo(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, value, precedence);
		}
	}
}
