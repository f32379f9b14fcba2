/*
 * Builds the data-binding descriptor for MapPolyline in the same way as the MapPolygon one.
 * Build() forwards to Build(null), MetadataBuilder_330 fills the descriptor first, and the
 * activator is added only for a descriptor this call created. Four properties follow.
 * StrokeThickness and StrokeColor use CLR properties, ignore precedence and drop null writes,
 * while Path and StrokeDashed use dependency properties with the caller's precedence.
 */
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_342
	{
		/// <summary>
		/// Creates an <see cref="Uno.UI.DataBinding.IBindableType" /> for Windows.UI.Xaml.Controls.Maps.MapPolyline
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		/// <summary>
		/// Creates an <see cref="Uno.UI.DataBinding.IBindableType" /> for Windows.UI.Xaml.Controls.Maps.MapPolyline
		/// </summary>
		/// <param name="parent">The <see cref="Uno.UI.DataBinding.BindableType" /> of the parent (subclass)</param>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var instance = parent ?? new global::Uno.UI.DataBinding.BindableType(15, typeof(global::Windows.UI.Xaml.Controls.Maps.MapPolyline));
			// This runs before the parent check, so its entries are added both to new descriptors
			// and to descriptors passed in by a caller.
			MetadataBuilder_330.Build(instance);

			if(parent == null)
			{
				instance.AddActivator(CreateInstance);
			}
			instance.AddProperty("StrokeThickness", typeof(global::System.Double), getter: GetStrokeThickness, setter: SetStrokeThickness);
			instance.AddProperty("StrokeColor", typeof(global::Windows.UI.Color), getter: GetStrokeColor, setter: SetStrokeColor);
			instance.AddProperty("Path", typeof(global::Windows.Devices.Geolocation.Geopath), getter: GetPath, setter: SetPath);
			instance.AddProperty("StrokeDashed", typeof(global::System.Boolean), getter: GetStrokeDashed, setter: SetStrokeDashed);

			return instance;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.Maps.MapPolyline();
		}

		private static object GetStrokeThickness(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Maps.MapPolyline)instance).StrokeThickness;
		}
		/// <summary>
		/// Unboxing needs an exact double. A boxed 2.0 sets the thickness to 2, while a boxed int 2
		/// throws InvalidCastException. A null value is skipped, which leaves the current thickness
		/// in place.
		/// </summary>
		private static void SetStrokeThickness(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				((global::Windows.UI.Xaml.Controls.Maps.MapPolyline)instance).StrokeThickness = (global::System.Double)value;
			}
		}

		private static object GetStrokeColor(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Maps.MapPolyline)instance).StrokeColor;
		}
		/// <summary>
		/// A null value is ignored, and any non-null value must be a boxed Color.
		/// </summary>
		private static void SetStrokeColor(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				((global::Windows.UI.Xaml.Controls.Maps.MapPolyline)instance).StrokeColor = (global::Windows.UI.Color)value;
			}
		}

		private static object GetPath(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Maps.MapPolyline.PathProperty, precedence);
		}
		/// <summary>
		/// Both null and precedence are handed unchanged to SetValue on PathProperty; StrokeDashed
		/// is written the same way.
		/// </summary>
		private static void SetPath(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Maps.MapPolyline.PathProperty, value, precedence);
		}

		private static object GetStrokeDashed(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Maps.MapPolyline.StrokeDashedProperty, precedence);
		}
		private static void SetStrokeDashed(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Maps.MapPolyline.StrokeDashedProperty, value, precedence);
		}
	}
}
