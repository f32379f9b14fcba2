/*
 * Describes BitmapImage to the Uno data-binding layer as a BindableType. Build(parent) reuses a
 * supplied parent or creates a new description. It then hands that description to
 * MetadataBuilder_536, BitmapSource's builder, which adds PixelHeight and PixelWidth along with
 * whatever MetadataBuilder_430 contributes. After that it registers eight BitmapImage properties,
 * and only a description created here gets an activator that constructs a BitmapImage. Every
 * property reads and writes through DependencyObjectExtensions.GetValue and SetValue on the
 * matching BitmapImage dependency property, passing the caller's precedence unchanged.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace UnoBrotli.Wasm
{
	internal static partial class MetadataBuilder_535
	{
		/// <summary>
		/// Builds the bindable metadata for the Windows.UI.Xaml.Media.Imaging.BitmapImage type.
		/// </summary>
		/// <remarks>Generated from:MetadataBuilder.Type.cs</remarks>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			// A null parent makes the overload below build a standalone description that includes
			// an activator.
			return Build(null);
		}

		/// <summary>
		/// Builds the bindable metadata for the Windows.UI.Xaml.Media.Imaging.BitmapImage type.
		/// </summary>
		/// <remarks>Generated from:MetadataBuilder.Type.cs</remarks>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// The number and Type are given to the BindableType constructor as they are; when
			// parent is non-null neither is used and the caller's object is filled in place
			// instead.
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(
				15,
				typeof(global::Windows.UI.Xaml.Media.Imaging.BitmapImage)
			);
			// Chaining to BitmapSource's builder first means the finished description lists
			// PixelHeight and PixelWidth before UriSource and the rest. That builder adds no
			// activator of its own.
			global::UnoBrotli.Wasm.MetadataBuilder_536.Build(type);

			// Skipped when extending a parent, so a derived type's description is never able to
			// construct a plain BitmapImage.
			if (parent == null)
			{
				// CreateInstance calls BitmapImage's parameterless constructor and returns the new
				// object as object.
				type.AddActivator(new global::Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}
			// UriSource is declared as System.Uri, but the setter does no type check of its own
			// and forwards the value as object to SetValue.
			type.AddProperty("UriSource", typeof(global::System.Uri), GetUriSource, SetUriSource);
			// DecodePixelType is an enum; like the other value-type properties here, its value
			// crosses the getter and setter boxed.
			type.AddProperty("DecodePixelType", typeof(global::Windows.UI.Xaml.Media.Imaging.DecodePixelType), GetDecodePixelType, SetDecodePixelType);
			// DecodePixelWidth and DecodePixelHeight are both registered as int, and each getter
			// returns whatever GetValue yields for the requested precedence.
			type.AddProperty("DecodePixelWidth", typeof(int), GetDecodePixelWidth, SetDecodePixelWidth);
			type.AddProperty("DecodePixelHeight", typeof(int), GetDecodePixelHeight, SetDecodePixelHeight);
			// CreateOptions uses the BitmapCreateOptions type; the registration order here matches
			// the order of the getter and setter methods below.
			type.AddProperty("CreateOptions", typeof(global::Windows.UI.Xaml.Media.Imaging.BitmapCreateOptions), GetCreateOptions, SetCreateOptions);
			// AutoPlay, IsAnimatedBitmap and IsPlaying are all registered as bool with both a
			// getter and a setter, so bindings can write IsAnimatedBitmap and IsPlaying as well as
			// read them.
			type.AddProperty("AutoPlay", typeof(bool), GetAutoPlay, SetAutoPlay);
			type.AddProperty("IsAnimatedBitmap", typeof(bool), GetIsAnimatedBitmap, SetIsAnimatedBitmap);
			type.AddProperty("IsPlaying", typeof(bool), GetIsPlaying, SetIsPlaying);
			// Returns the populated description, which is the parent object itself when one was
			// supplied.
			return type;
		}
		/// <remarks>Generated from:MetadataBuilder.Type.Instance.cs</remarks>
		private static object CreateInstance() => new global::Windows.UI.Xaml.Media.Imaging.BitmapImage();

		/// <remarks>
		/// Generated from:MetadataBuilder.Static.cs
		/// </remarks>
		private static object GetUriSource(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Imaging.BitmapImage.UriSourceProperty, precedence);

		/// <summary>
		/// Generated from:MetadataBuilder.Static.cs
		/// </summary>
		private static void SetUriSource(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Imaging.BitmapImage.UriSourceProperty, value, precedence);

		/// <remarks>
		/// Generated from:MetadataBuilder.Static.cs
		/// </remarks>
		private static object GetDecodePixelType(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Imaging.BitmapImage.DecodePixelTypeProperty, precedence);

		/// <summary>
		/// Generated from:MetadataBuilder.Static.cs
		/// </summary>
		private static void SetDecodePixelType(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Imaging.BitmapImage.DecodePixelTypeProperty, value, precedence);

		/// <remarks>
		/// Generated from:MetadataBuilder.Static.cs
		/// </remarks>
		private static object GetDecodePixelWidth(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Imaging.BitmapImage.DecodePixelWidthProperty, precedence);

		/// <summary>
		/// Generated from:MetadataBuilder.Static.cs
		/// </summary>
		private static void SetDecodePixelWidth(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Imaging.BitmapImage.DecodePixelWidthProperty, value, precedence);

		/// <remarks>
		/// Generated from:MetadataBuilder.Static.cs
		/// </remarks>
		private static object GetDecodePixelHeight(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Imaging.BitmapImage.DecodePixelHeightProperty, precedence);

		/// <summary>
		/// Generated from:MetadataBuilder.Static.cs
		/// </summary>
		private static void SetDecodePixelHeight(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Imaging.BitmapImage.DecodePixelHeightProperty, value, precedence);

		/// <remarks>
		/// Generated from:MetadataBuilder.Static.cs
		/// </remarks>
		private static object GetCreateOptions(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Imaging.BitmapImage.CreateOptionsProperty, precedence);

		/// <summary>
		/// Generated from:MetadataBuilder.Static.cs
		/// </summary>
		private static void SetCreateOptions(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Imaging.BitmapImage.CreateOptionsProperty, value, precedence);

		/// <remarks>
		/// Generated from:MetadataBuilder.Static.cs
		/// </remarks>
		private static object GetAutoPlay(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Imaging.BitmapImage.AutoPlayProperty, precedence);

		/// <summary>
		/// Generated from:MetadataBuilder.Static.cs
		/// </summary>
		private static void SetAutoPlay(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Imaging.BitmapImage.AutoPlayProperty, value, precedence);

		/// <remarks>
		/// Generated from:MetadataBuilder.Static.cs
		/// </remarks>
		private static object GetIsAnimatedBitmap(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Imaging.BitmapImage.IsAnimatedBitmapProperty, precedence);

		/// <summary>
		/// Generated from:MetadataBuilder.Static.cs
		/// </summary>
		private static void SetIsAnimatedBitmap(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Imaging.BitmapImage.IsAnimatedBitmapProperty, value, precedence);

		/// <remarks>
		/// Generated from:MetadataBuilder.Static.cs
		/// </remarks>
		private static object GetIsPlaying(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Imaging.BitmapImage.IsPlayingProperty, precedence);

		/// <summary>
		/// Generated from:MetadataBuilder.Static.cs
		/// </summary>
		private static void SetIsPlaying(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Imaging.BitmapImage.IsPlayingProperty, value, precedence);
	}
}
