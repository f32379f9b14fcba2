/*
 * Registers EllipseGeometry with Uno's binding metadata. Build chains to MetadataBuilder_013.Build
 * with the same descriptor, adds an activator when it owns that descriptor, and then adds Center
 * as a Point and RadiusX and RadiusY as double. Every accessor reads or writes the matching
 * EllipseGeometry dependency property through a DependencyObject cast.
 */
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_425
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// Index 9 and the EllipseGeometry type apply only when no parent descriptor was
			// supplied.
			var instance = parent ?? new global::Uno.UI.DataBinding.BindableType(bindableTypeIndex: 9, type: typeof(global::Windows.UI.Xaml.Media.EllipseGeometry));

			// MetadataBuilder_013.Build is also called by the GeometryGroup builder, so both types
			// receive whatever it registers.
			MetadataBuilder_013.Build(instance);
			if (parent == null) {
				instance.AddActivator(CreateInstance);
			}

			// Center is declared as Windows.Foundation.Point. Its setter forwards the object
			// unchanged, so it expects a Point value.
			instance.AddProperty("Center", typeof(global::Windows.Foundation.Point), GetCenter, SetCenter);
			instance.AddProperty("RadiusX", typeof(double), GetRadiusX, SetRadiusX);
			instance.AddProperty("RadiusY", typeof(double), GetRadiusY, SetRadiusY);
			return instance;
		}

		/// <summary>
		/// Registered only for a descriptor this class allocated; returns a default
		/// EllipseGeometry.
		/// </summary>
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.EllipseGeometry();
		}

		/// <summary>
		/// Casts to DependencyObject, which throws for any other instance type, and passes
		/// precedence through unchanged.
		/// </summary>
		private static object GetCenter(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Media.EllipseGeometry.CenterProperty, precedence);
		}
		private static void SetCenter(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Media.EllipseGeometry.CenterProperty, value, precedence);
		}

		private static object GetRadiusX(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Media.EllipseGeometry.RadiusXProperty, precedence);
		}
		private static void SetRadiusX(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Media.EllipseGeometry.RadiusXProperty, value, precedence);
		}

		private static object GetRadiusY(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Media.EllipseGeometry.RadiusYProperty, precedence);
		}
		private static void SetRadiusY(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Media.EllipseGeometry.RadiusYProperty, value, precedence);
		}
	}
}
