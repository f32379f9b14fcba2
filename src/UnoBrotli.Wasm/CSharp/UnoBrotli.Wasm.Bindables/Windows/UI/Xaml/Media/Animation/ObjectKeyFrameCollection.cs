namespace UnoBrotli.Wasm
{
	/// <summary>
	/// Binding information for type Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection.
	/// This class is an internal framework class which provides data-binding information,
	/// used to access properties in a generic way.
	/// </summary>
	internal static class MetadataBuilder_507
	{
		/// <summary>
		/// Builds a BindableType instance for type Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection, and
		/// registers accessors to all of its accessible properties.
		/// </summary>
		/// <param name="parent">When provided, properties are added to the instance instead of creating a new one. This is used to add support for additional properties for derived classes.</param>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				metadataProvider :4,
				underlyingType :typeof (global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection));
			global::UnoBrotli.Wasm.MetadataBuilder_024.Build(bindableType);
			return bindableType;
		}
	}
}
