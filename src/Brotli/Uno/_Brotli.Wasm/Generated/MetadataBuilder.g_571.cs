/*
 * Describes BitmapSource for data binding. It creates or reuses a BindableType, lets
 * MetadataBuilder_430 add its members, then registers PixelHeight and PixelWidth as int properties
 * read and written through the BitmapSource dependency properties. It never adds an activator, so
 * a description built here on its own cannot create instances. BitmapImage's builder calls it with
 * its own description to inherit these two properties.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace UnoBrotli.Wasm
{
	internal static partial class MetadataBuilder_536
	{
		/// <summary>
		/// Builds the bindable metadata for the Windows.UI.Xaml.Media.Imaging.BitmapSource type.
		/// </summary>
		/// <remarks>Generated from:MetadataBuilder.Type.cs</remarks>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			// A null parent yields a standalone description, which still has no activator.
			return Build(null);
		}

		/// <summary>
		/// Builds the bindable metadata for the Windows.UI.Xaml.Media.Imaging.BitmapSource type.
		/// </summary>
		/// <remarks>Generated from:MetadataBuilder.Type.cs</remarks>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// Reused in place when a derived builder such as BitmapImage's supplies its
			// description.
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(
				7,
				typeof(global::Windows.UI.Xaml.Media.Imaging.BitmapSource)
			);
			// Base members are registered before PixelHeight and PixelWidth on the same object.
			global::UnoBrotli.Wasm.MetadataBuilder_430.Build(type);

			// Both getters and setters forward the instance, the boxed value and the precedence to
			// DependencyObjectExtensions.
			type.AddProperty("PixelHeight", typeof(int), GetPixelHeight, SetPixelHeight);
			type.AddProperty("PixelWidth", typeof(int), GetPixelWidth, SetPixelWidth);
			// Returns the filled description, which is the supplied parent when there was one.
			return type;
		}
		/// <remarks>
		/// Generated from:MetadataBuilder.Static.cs
		/// </remarks>
		private static object GetPixelHeight(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Imaging.BitmapSource.PixelHeightProperty, precedence);

		/// <summary>
		/// Generated from:MetadataBuilder.Static.cs
		/// </summary>
		private static void SetPixelHeight(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Imaging.BitmapSource.PixelHeightProperty, value, precedence);

		/// <remarks>
		/// Generated from:MetadataBuilder.Static.cs
		/// </remarks>
		private static object GetPixelWidth(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Imaging.BitmapSource.PixelWidthProperty, precedence);

		/// <summary>
		/// Generated from:MetadataBuilder.Static.cs
		/// </summary>
		private static void SetPixelWidth(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Imaging.BitmapSource.PixelWidthProperty, value, precedence);
	}
}
