/*
 * Builds runtime binding metadata for ColorAnimation by first letting the Timeline builder add its
 * ten properties to the same BindableType, then adding five of its own. Build() produces a
 * standalone description whose activator creates a ColorAnimation. Build(parent) adds the same
 * fifteen properties to a caller's description without an activator. Each of the five properties
 * added here is writable and maps to a ColorAnimation dependency property through
 * DependencyObjectExtensions, passing the caller's precedence through.
 */
namespace UnoBrotli.Wasm
{
	/// <summary>
	/// Provide runtime reflection capabilities for the Windows.UI.Xaml.Media.Animation.ColorAnimation type.
	/// </summary>
	internal static class MetadataBuilder_466
	{

		/// <summary>
		/// Provides runtime metadata information about the Windows.UI.Xaml.Media.Animation.ColorAnimation type.
		/// </summary>
		/// <returns>A bindable type instance </returns>
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		/// <summary>
		/// Provides runtime metadata information about the Windows.UI.Xaml.Media.Animation.ColorAnimation type, and enables customizing metadata bits.
		/// </summary>
		/// <param name="parent">If not null, a bindable type which provides metadata on which the current type should depend.</param>
		/// <returns>A bindable type instance </returns>
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// 15 is Timeline's ten properties plus the five added below.
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(15, typeof(global::Windows.UI.Xaml.Media.Animation.ColorAnimation));
			// Runs before the activator and the own properties and receives this builder's
			// description, so Timeline adds its ten properties but skips its own activator because
			// it sees a non-null parent.
			MetadataBuilder_467.Build(bindableType);
			if (parent == null)
			{
				// When a parent is supplied, no activator is added here, which leaves that to the
				// caller.
				bindableType.AddActivator(CreateInstance);
			}

			// EasingFunction is typed as EasingFunctionBase, the type whose metadata
			// MetadataBuilder_462 describes.
			bindableType.AddProperty("EasingFunction", typeof(global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase), GetEasingFunction, SetEasingFunction);
			// By, From and To are nullable Colors, so in boxed form a Nullable<Color> with no
			// value is null rather than a Color.
			bindableType.AddProperty("By", typeof(global::System.Nullable<global::Windows.UI.Color>), GetBy, SetBy);
			bindableType.AddProperty("EnableDependentAnimation", typeof(bool), GetEnableDependentAnimation, SetEnableDependentAnimation);
			bindableType.AddProperty("From", typeof(global::System.Nullable<global::Windows.UI.Color>), GetFrom, SetFrom);
			bindableType.AddProperty("To", typeof(global::System.Nullable<global::Windows.UI.Color>), GetTo, SetTo);
			// Returns the reused parent when one was given, now holding all fifteen properties.
			return bindableType;
		}


		private static object CreateInstance() => new Windows.UI.Xaml.Media.Animation.ColorAnimation();

		/// <summary>
		/// Each getter and setter pair hands the instance, the matching ColorAnimation dependency
		/// property and the precedence to DependencyObjectExtensions; nothing here checks the
		/// instance type or the value.
		/// </summary>
		private static object GetEasingFunction(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Media.Animation.ColorAnimation.EasingFunctionProperty, precedence);
		private static void SetEasingFunction(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Media.Animation.ColorAnimation.EasingFunctionProperty, value, precedence);
		private static object GetBy(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Media.Animation.ColorAnimation.ByProperty, precedence);
		private static void SetBy(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Media.Animation.ColorAnimation.ByProperty, value, precedence);
		/// <summary>
		/// EnableDependentAnimation uses ColorAnimation's own property field, not one from
		/// Timeline.
		/// </summary>
		private static object GetEnableDependentAnimation(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Media.Animation.ColorAnimation.EnableDependentAnimationProperty, precedence);
		private static void SetEnableDependentAnimation(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Media.Animation.ColorAnimation.EnableDependentAnimationProperty, value, precedence);
		private static object GetFrom(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Media.Animation.ColorAnimation.FromProperty, precedence);
		private static void SetFrom(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Media.Animation.ColorAnimation.FromProperty, value, precedence);
		private static object GetTo(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Media.Animation.ColorAnimation.ToProperty, precedence);
		private static void SetTo(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Media.Animation.ColorAnimation.ToProperty, value, precedence);
	} 
}
