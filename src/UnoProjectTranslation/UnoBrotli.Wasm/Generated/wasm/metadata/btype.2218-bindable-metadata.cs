namespace UnoBrotli.Wasm
{
	/// <summary>
	/// Provide runtime reflection capabilities for the Windows.UI.Xaml.Media.Animation.BeginStoryboard type.
	/// </summary>
	internal static class MetadataBuilder_463
	{

		/// <summary>
		/// Provides runtime metadata information about the Windows.UI.Xaml.Media.Animation.BeginStoryboard type.
		/// </summary>
		/// <returns>A bindable type instance </returns>
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		/// <summary>
		/// Provides runtime metadata information about the Windows.UI.Xaml.Media.Animation.BeginStoryboard type, and enables customizing metadata bits.
		/// </summary>
		/// <param name="parent">If not null, a bindable type which provides metadata on which the current type should depend.</param>
		/// <returns>A bindable type instance </returns>
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(5, typeof(global::Windows.UI.Xaml.Media.Animation.BeginStoryboard));
			MetadataBuilder_033.Build(bindableType);
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			bindableType.AddProperty("Storyboard", typeof(global::Windows.UI.Xaml.Media.Animation.Storyboard), GetStoryboard, SetStoryboard);
			return bindableType;
		}


		private static object CreateInstance() => new Windows.UI.Xaml.Media.Animation.BeginStoryboard();

		private static object GetStoryboard(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Media.Animation.BeginStoryboard.StoryboardProperty, precedence);
		private static void SetStoryboard(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Media.Animation.BeginStoryboard.StoryboardProperty, value, precedence);
	} 
}
