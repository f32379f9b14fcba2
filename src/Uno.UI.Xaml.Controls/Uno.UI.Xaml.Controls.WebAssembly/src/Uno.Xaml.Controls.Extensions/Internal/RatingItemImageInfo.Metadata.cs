/*
 * Describes RatingItemImageInfo to the binding layer with the same steps as the font item builder.
 * MetadataBuilder_258 first adds the shared RatingItemInfo entries to the record, and then six
 * ImageSource properties are registered. Each of those properties is read and written through a
 * RatingItemImageInfo dependency property. Because both item builders chain into
 * MetadataBuilder_258, the four base entries are registered the same way for font and image items.
 */
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_259
	{
		/// <summary>
		/// The parameterless call passes null, which creates the record and attaches the activator.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);
		/// <summary>
		/// A non-null parent is appended to and returned unchanged in identity, and no activator is
		/// added.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// These constructor arguments are ignored whenever a parent record is supplied.
			var bindable = parent ?? new Uno.UI.DataBinding.BindableType(
				10, 
				typeof(Windows.UI.Xaml.Controls.RatingItemImageInfo)
			);

			// The base builder runs before the image properties, so its entries come first in the
			// record. Because it receives a non-null record, it does not attach a RatingItemInfo
			// activator.
			MetadataBuilder_258.Build(bindable);
			if(parent == null)
			{
				// The activator creates a RatingItemImageInfo, so a standalone record produces
				// this type and not the base item type.
				bindable.AddActivator(CreateInstance);
			}
			// All six image properties are declared as Windows.UI.Xaml.Media.ImageSource. The
			// setters pass whatever object they receive straight to SetValue.
			bindable.AddProperty(
				"DisabledImage", 
				typeof(Windows.UI.Xaml.Media.ImageSource), 
				GetDisabledImage, 
				SetDisabledImage
			);
			bindable.AddProperty(
				"Image", 
				typeof(Windows.UI.Xaml.Media.ImageSource), 
				GetImage, 
				SetImage
			);
			bindable.AddProperty(
				"PlaceholderImage", 
				typeof(Windows.UI.Xaml.Media.ImageSource), 
				GetPlaceholderImage, 
				SetPlaceholderImage
			);
			// PointerOverImage and PointerOverPlaceholderImage are separate dependency properties,
			// each with its own getter and setter pair.
			bindable.AddProperty(
				"PointerOverImage", 
				typeof(Windows.UI.Xaml.Media.ImageSource), 
				GetPointerOverImage, 
				SetPointerOverImage
			);
			bindable.AddProperty(
				"PointerOverPlaceholderImage", 
				typeof(Windows.UI.Xaml.Media.ImageSource), 
				GetPointerOverPlaceholderImage, 
				SetPointerOverPlaceholderImage
			);
			bindable.AddProperty(
				"UnsetImage", 
				typeof(Windows.UI.Xaml.Media.ImageSource), 
				GetUnsetImage, 
				SetUnsetImage
			);

			// Returns the same record that a chaining caller passed in, or else the new one.
			return bindable;
		}

		/// <summary>
		/// Called only through the activator registered above.
		/// </summary>
		private static object CreateInstance() => new Windows.UI.Xaml.Controls.RatingItemImageInfo();

		/// <summary>
		/// Each accessor forwards the instance, the static image dependency property and the
		/// optional precedence to DependencyObjectExtensions, without a cast or a type check in
		/// this class.
		/// </summary>
		private static object GetDisabledImage(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.RatingItemImageInfo.DisabledImageProperty, precedence);
		private static void SetDisabledImage(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.RatingItemImageInfo.DisabledImageProperty, value, precedence);
		private static object GetImage(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.RatingItemImageInfo.ImageProperty, precedence);
		private static void SetImage(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.RatingItemImageInfo.ImageProperty, value, precedence);
		private static object GetPlaceholderImage(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.RatingItemImageInfo.PlaceholderImageProperty, precedence);
		private static void SetPlaceholderImage(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.RatingItemImageInfo.PlaceholderImageProperty, value, precedence);
		private static object GetPointerOverImage(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.RatingItemImageInfo.PointerOverImageProperty, precedence);
		private static void SetPointerOverImage(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.RatingItemImageInfo.PointerOverImageProperty, value, precedence);
		private static object GetPointerOverPlaceholderImage(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.RatingItemImageInfo.PointerOverPlaceholderImageProperty, precedence);
		private static void SetPointerOverPlaceholderImage(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.RatingItemImageInfo.PointerOverPlaceholderImageProperty, value, precedence);
		private static object GetUnsetImage(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.RatingItemImageInfo.UnsetImageProperty, precedence);
		/// <summary>
		/// Last of the setter pairs, aimed at UnsetImageProperty.
		/// </summary>
		private static void SetUnsetImage(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.RatingItemImageInfo.UnsetImageProperty, value, precedence);
	}
}
