/*
 * Builds the data-binding descriptor for MapPolygon. Build() forwards to Build(null).
 * Build(parent) creates or reuses a BindableType, lets MetadataBuilder_330 fill it first,
 * registers an activator only when it created the descriptor, and then adds six MapPolygon
 * properties. StrokeColor, FillColor and Paths are accessed through CLR properties and ignore
 * precedence. Path, StrokeDashed and StrokeThickness go through dependency properties with the
 * given precedence.
 */
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_341
	{
		/// <summary>
		/// Creates an <see cref="Uno.UI.DataBinding.IBindableType" /> for Windows.UI.Xaml.Controls.Maps.MapPolygon
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		/// <summary>
		/// Creates an <see cref="Uno.UI.DataBinding.IBindableType" /> for Windows.UI.Xaml.Controls.Maps.MapPolygon
		/// </summary>
		/// <param name="parent">The <see cref="Uno.UI.DataBinding.BindableType" /> of the parent (subclass)</param>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var instance = parent ?? new global::Uno.UI.DataBinding.BindableType(17, typeof(global::Windows.UI.Xaml.Controls.Maps.MapPolygon));
			// MetadataBuilder_330 receives the same descriptor before this type adds anything,
			// whether or not a parent was passed, so its entries are registered ahead of the
			// MapPolygon ones.
			MetadataBuilder_330.Build(instance);

			// This checks the original parent argument, not instance. The MapPolygon activator is
			// therefore added only when this call created the descriptor.
			if(parent == null)
			{
				instance.AddActivator(CreateInstance);
			}
			// StrokeColor, FillColor, Path, StrokeDashed and StrokeThickness get both accessors,
			// while Paths gets only a getter.
			instance.AddProperty("StrokeColor", typeof(global::Windows.UI.Color), getter: GetStrokeColor, setter: SetStrokeColor);
			instance.AddProperty("FillColor", typeof(global::Windows.UI.Color), getter: GetFillColor, setter: SetFillColor);
			instance.AddProperty("Paths", typeof(global::System.Collections.Generic.IList<global::Windows.Devices.Geolocation.Geopath>), getter: GetPaths);
			instance.AddProperty("Path", typeof(global::Windows.Devices.Geolocation.Geopath), getter: GetPath, setter: SetPath);
			instance.AddProperty("StrokeDashed", typeof(global::System.Boolean), getter: GetStrokeDashed, setter: SetStrokeDashed);
			instance.AddProperty("StrokeThickness", typeof(global::System.Double), getter: GetStrokeThickness, setter: SetStrokeThickness);

			return instance;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.Maps.MapPolygon();
		}

		private static object GetStrokeColor(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Maps.MapPolygon)instance).StrokeColor;
		}
		/// <summary>
		/// Color is a value type, and unboxing null into it throws NullReferenceException. The null
		/// check therefore makes a null write leave StrokeColor unchanged. A non-null value must be
		/// exactly a boxed Color, or the cast throws InvalidCastException.
		/// </summary>
		private static void SetStrokeColor(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				((global::Windows.UI.Xaml.Controls.Maps.MapPolygon)instance).StrokeColor = (global::Windows.UI.Color)value;
			}
		}

		private static object GetFillColor(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Maps.MapPolygon)instance).FillColor;
		}
		/// <summary>
		/// Same rule as SetStrokeColor: a null write is skipped, and any other value must be a
		/// boxed Color.
		/// </summary>
		private static void SetFillColor(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				((global::Windows.UI.Xaml.Controls.Maps.MapPolygon)instance).FillColor = (global::Windows.UI.Color)value;
			}
		}

		/// <summary>
		/// Paths is registered read-only, so the descriptor can hand out the list but cannot assign
		/// a different one.
		/// </summary>
		private static object GetPaths(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Maps.MapPolygon)instance).Paths;
		}

		private static object GetPath(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Maps.MapPolygon.PathProperty, precedence);
		}
		/// <summary>
		/// Unlike the color setters, this does not filter null; the value goes to SetValue with the
		/// caller's precedence.
		/// </summary>
		private static void SetPath(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Maps.MapPolygon.PathProperty, value, precedence);
		}

		private static object GetStrokeDashed(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Maps.MapPolygon.StrokeDashedProperty, precedence);
		}
		private static void SetStrokeDashed(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Maps.MapPolygon.StrokeDashedProperty, value, precedence);
		}

		/// <summary>
		/// Here StrokeThickness is read as a dependency property with precedence, whereas the
		/// MapPolyline descriptor reads its StrokeThickness through the CLR property.
		/// </summary>
		private static object GetStrokeThickness(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Maps.MapPolygon.StrokeThicknessProperty, precedence);
		}
		private static void SetStrokeThickness(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Maps.MapPolygon.StrokeThicknessProperty, value, precedence);
		}
	}
}
