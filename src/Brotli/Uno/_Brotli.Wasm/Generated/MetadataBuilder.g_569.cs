#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace UnoBrotli.Wasm
{
	internal static partial class MetadataBuilder_534
	{
		/// <summary>
		/// Builds the bindable metadata for the Windows.UI.Xaml.Media.Animation.TimelineCollection type.
		/// </summary>
		/// <remarks>Generated from:MetadataBuilder.Type.cs</remarks>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		/// <summary>
		/// Builds the bindable metadata for the Windows.UI.Xaml.Media.Animation.TimelineCollection type.
		/// </summary>
		/// <remarks>Generated from:MetadataBuilder.Type.cs</remarks>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(
				4,
				typeof(global::Windows.UI.Xaml.Media.Animation.TimelineCollection)
			);
			global::UnoBrotli.Wasm.MetadataBuilder_024.Build(type);

			if (parent == null)
			{
				type.AddActivator(new global::Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}
			return type;
		}
		/// <remarks>Generated from:MetadataBuilder.Type.Instance.cs</remarks>
		private static object CreateInstance() => new global::Windows.UI.Xaml.Media.Animation.TimelineCollection();
	}
}
