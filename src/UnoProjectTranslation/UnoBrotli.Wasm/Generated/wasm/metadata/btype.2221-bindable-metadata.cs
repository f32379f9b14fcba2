namespace UnoBrotli.Wasm
{
	/// <summary>
	/// Provide runtime reflection capabilities for the Windows.UI.Xaml.Media.Animation.BounceEase type.
	/// </summary>
	internal static class MetadataBuilder_464
	{

		/// <summary>
		/// Provides runtime metadata information about the Windows.UI.Xaml.Media.Animation.BounceEase type.
		/// </summary>
		/// <returns>A bindable type instance </returns>
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		/// <summary>
		/// Provides runtime metadata information about the Windows.UI.Xaml.Media.Animation.BounceEase type, and enables customizing metadata bits.
		/// </summary>
		/// <param name="parent">If not null, a bindable type which provides metadata on which the current type should depend.</param>
		/// <returns>A bindable type instance </returns>
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(7, typeof(global::Windows.UI.Xaml.Media.Animation.BounceEase));
			MetadataBuilder_462.Build(bindableType);
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			bindableType.AddProperty("Bounces", typeof(int), GetBounces, SetBounces);
			bindableType.AddProperty("Bounciness", typeof(double), GetBounciness, SetBounciness);
			return bindableType;
		}


		private static object CreateInstance() => new Windows.UI.Xaml.Media.Animation.BounceEase();

		private static object GetBounces(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Media.Animation.BounceEase.BouncesProperty, precedence);
		private static void SetBounces(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Media.Animation.BounceEase.BouncesProperty, value, precedence);
		private static object GetBounciness(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Media.Animation.BounceEase.BouncinessProperty, precedence);
		private static void SetBounciness(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Media.Animation.BounceEase.BouncinessProperty, value, precedence);
	} 
}
