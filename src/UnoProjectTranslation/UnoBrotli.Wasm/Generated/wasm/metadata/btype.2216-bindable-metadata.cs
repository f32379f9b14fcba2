namespace UnoBrotli.Wasm
{
	/// <summary>
	/// Provide runtime reflection capabilities for the Windows.UI.Xaml.Media.Animation.BackEase type.
	/// </summary>
	internal static class MetadataBuilder_461
	{

		/// <summary>
		/// Provides runtime metadata information about the Windows.UI.Xaml.Media.Animation.BackEase type.
		/// </summary>
		/// <returns>A bindable type instance </returns>
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		/// <summary>
		/// Provides runtime metadata information about the Windows.UI.Xaml.Media.Animation.BackEase type, and enables customizing metadata bits.
		/// </summary>
		/// <param name="parent">If not null, a bindable type which provides metadata on which the current type should depend.</param>
		/// <returns>A bindable type instance </returns>
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(6, typeof(global::Windows.UI.Xaml.Media.Animation.BackEase));
			MetadataBuilder_462.Build(bindableType);
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			bindableType.AddProperty("Amplitude", typeof(double), GetAmplitude, SetAmplitude);
			return bindableType;
		}


		private static object CreateInstance() => new Windows.UI.Xaml.Media.Animation.BackEase();

		private static object GetAmplitude(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Media.Animation.BackEase.AmplitudeProperty, precedence);
		private static void SetAmplitude(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Media.Animation.BackEase.AmplitudeProperty, value, precedence);
	} 
}
