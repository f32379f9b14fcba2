using System.Linq;
namespace UnoBrotli.Wasm
{
	/// <summary>
	/// Binding information for type Windows.UI.Xaml.Media.Animation.LinearDoubleKeyFrame.
	/// This class is an internal framework class which provides data-binding information,
	/// used to access properties in a generic way.
	/// </summary>
	internal static class MetadataBuilder_503
	{
		/// <summary>
		/// Builds a BindableType instance for type Windows.UI.Xaml.Media.Animation.LinearDoubleKeyFrame, and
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
				metadataProvider :6,
				underlyingType :typeof (global::Windows.UI.Xaml.Media.Animation.LinearDoubleKeyFrame));
			global::UnoBrotli.Wasm.MetadataBuilder_477.Build(bindableType);
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;
		}
		/// <summary>
		/// This method is used to instantiate the corresponding type when creating object graphs from code.
		/// </summary>
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.LinearDoubleKeyFrame();
		}
	}
}
