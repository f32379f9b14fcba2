namespace UnoBrotli.Wasm
{
	/// <summary>
	/// Provide runtime reflection capabilities for the Windows.UI.Xaml.Media.Animation.CircleEase type.
	/// </summary>
	internal static class MetadataBuilder_465
	{

		/// <summary>
		/// Provides runtime metadata information about the Windows.UI.Xaml.Media.Animation.CircleEase type.
		/// </summary>
		/// <returns>A bindable type instance </returns>
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		/// <summary>
		/// Provides runtime metadata information about the Windows.UI.Xaml.Media.Animation.CircleEase type, and enables customizing metadata bits.
		/// </summary>
		/// <param name="parent">If not null, a bindable type which provides metadata on which the current type should depend.</param>
		/// <returns>A bindable type instance </returns>
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(5, typeof(global::Windows.UI.Xaml.Media.Animation.CircleEase));
			MetadataBuilder_462.Build(bindableType);
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			return bindableType;
		}


		private static object CreateInstance() => new Windows.UI.Xaml.Media.Animation.CircleEase();

	} 
}
