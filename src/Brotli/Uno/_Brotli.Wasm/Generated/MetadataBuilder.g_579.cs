/*
 * Describes SvgImageSource to the Uno data-binding layer. A new or supplied BindableType first
 * receives the members from MetadataBuilder_430, then an activator if it was created here, then
 * three properties. RasterizePixelHeight and RasterizePixelWidth are registered as double and
 * UriSource as System.Uri. Each has a getter and setter that forward to
 * DependencyObjectExtensions.GetValue or SetValue on the SvgImageSource dependency property with
 * the caller's precedence.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace UnoBrotli.Wasm
{
	internal static partial class MetadataBuilder_540
	{
		/// <summary>
		/// Builds the bindable metadata for the Windows.UI.Xaml.Media.Imaging.SvgImageSource type.
		/// </summary>
		/// <remarks>Generated from:MetadataBuilder.Type.cs</remarks>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			// Starts with no parent, so the overload creates the description and registers the
			// activator.
			return Build(null);
		}

		/// <summary>
		/// Builds the bindable metadata for the Windows.UI.Xaml.Media.Imaging.SvgImageSource type.
		/// </summary>
		/// <remarks>Generated from:MetadataBuilder.Type.cs</remarks>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// With a parent, the number and Type here are unused and the parent is filled in
			// place.
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(
				8,
				typeof(global::Windows.UI.Xaml.Media.Imaging.SvgImageSource)
			);
			// This is the same base builder that BitmapSource's builder calls, so both
			// descriptions receive the same inherited members ahead of their own.
			global::UnoBrotli.Wasm.MetadataBuilder_430.Build(type);

			// An activator is added only for a description created here; a derived builder's
			// object gets none from this method.
			if (parent == null)
			{
				// The activator wraps CreateInstance, which calls SvgImageSource's parameterless
				// constructor.
				type.AddActivator(new global::Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}
			// The rasterize sizes are doubles, so boxed double values pass through their getters
			// and setters.
			type.AddProperty("RasterizePixelHeight", typeof(double), GetRasterizePixelHeight, SetRasterizePixelHeight);
			type.AddProperty("RasterizePixelWidth", typeof(double), GetRasterizePixelWidth, SetRasterizePixelWidth);
			// This UriSource reads and writes SvgImageSource.UriSourceProperty, not BitmapImage's
			// dependency property of the same name.
			type.AddProperty("UriSource", typeof(global::System.Uri), GetUriSource, SetUriSource);
			// Returns the filled description.
			return type;
		}
		/// <remarks>Generated from:MetadataBuilder.Type.Instance.cs</remarks>
		private static object CreateInstance() => new global::Windows.UI.Xaml.Media.Imaging.SvgImageSource();

		/// <remarks>
		/// Generated from:MetadataBuilder.Static.cs
		/// </remarks>
		private static object GetRasterizePixelHeight(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Imaging.SvgImageSource.RasterizePixelHeightProperty, precedence);

		/// <summary>
		/// Generated from:MetadataBuilder.Static.cs
		/// </summary>
		private static void SetRasterizePixelHeight(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Imaging.SvgImageSource.RasterizePixelHeightProperty, value, precedence);

		/// <remarks>
		/// Generated from:MetadataBuilder.Static.cs
		/// </remarks>
		private static object GetRasterizePixelWidth(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Imaging.SvgImageSource.RasterizePixelWidthProperty, precedence);

		/// <summary>
		/// Generated from:MetadataBuilder.Static.cs
		/// </summary>
		private static void SetRasterizePixelWidth(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Imaging.SvgImageSource.RasterizePixelWidthProperty, value, precedence);

		/// <remarks>
		/// Generated from:MetadataBuilder.Static.cs
		/// </remarks>
		private static object GetUriSource(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Imaging.SvgImageSource.UriSourceProperty, precedence);

		/// <summary>
		/// Generated from:MetadataBuilder.Static.cs
		/// </summary>
		private static void SetUriSource(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Imaging.SvgImageSource.UriSourceProperty, value, precedence);
	}
}
