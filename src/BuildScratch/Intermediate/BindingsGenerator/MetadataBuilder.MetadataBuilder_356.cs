/*
 * Builds a data-binding description of ColorSpectrum: a BindableType that holds a parameterless
 * activator and a getter/setter pair for each of ten dependency properties. Build either creates a
 * new BindableType or fills in one handed over by the caller. In both cases
 * MetadataBuilder_001.Build runs on that object first, and then the ColorSpectrum properties are
 * added. Each accessor forwards to DependencyObjectExtensions.GetValue or SetValue with the
 * matching static DependencyProperty and the caller's precedence, so reads and writes go through
 * the dependency property system rather than through CLR property accessors.
 */
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_356
	{
		/// <summary>
		/// Passing null takes the standalone path, so a new BindableType is created and given an
		/// activator.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		/// <summary>
		/// A non-null parent is filled in place and returned. No activator is added to it, so
		/// creating instances stays the job of whoever built parent.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// The 142 and the ColorSpectrum Type reach the constructor unchanged and are used only
			// when parent is null. A supplied parent keeps whatever it was built with.
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(
				142,
				typeof(global::Windows.UI.Xaml.Controls.Primitives.ColorSpectrum)
			);
			// MetadataBuilder_001 gets the same object before any ColorSpectrum property is added
			// here, so its entries are registered first.
			MetadataBuilder_001.Build(type);
			// Tests parent rather than type, because type can never be null at this point.
			if(parent == null)
			{
				// CreateInstance is a method group, so binding code can construct a ColorSpectrum
				// through its parameterless constructor.
				type.AddActivator(CreateInstance);
			}

			// Each registration pairs a property name with the CLR type of its value and with a
			// getter and a setter delegate. The getter or setter passed for a name must use the
			// DependencyProperty of that same name.
			type.AddProperty("Color", typeof(global::Windows.UI.Color), GetColor, SetColor);
			type.AddProperty("Components", typeof(global::Windows.UI.Xaml.Controls.ColorSpectrumComponents), GetComponents, SetComponents);
			type.AddProperty("HsvColor", typeof(global::System.Numerics.Vector4), GetHsvColor, SetHsvColor);
			// The six Min/Max bounds are all registered as int.
			type.AddProperty("MaxHue", typeof(int), GetMaxHue, SetMaxHue);
			type.AddProperty("MaxSaturation", typeof(int), GetMaxSaturation, SetMaxSaturation);
			type.AddProperty("MaxValue", typeof(int), GetMaxValue, SetMaxValue);
			type.AddProperty("MinHue", typeof(int), GetMinHue, SetMinHue);
			type.AddProperty("MinSaturation", typeof(int), GetMinSaturation, SetMinSaturation);
			type.AddProperty("MinValue", typeof(int), GetMinValue, SetMinValue);
			type.AddProperty("Shape", typeof(global::Windows.UI.Xaml.Controls.ColorSpectrumShape), GetShape, SetShape);
			// Returns the parent object itself when one was given, otherwise the newly created
			// one.
			return type;
		}
		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.Primitives.ColorSpectrum();
		/// <summary>
		/// The instance is passed on as object without a cast here, so any type check on it is left
		/// to DependencyObjectExtensions. The nullable precedence is forwarded unchanged.
		/// </summary>
		private static object GetColor(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.ColorSpectrum.ColorProperty, precedence);
		/// <summary>
		/// The value is handed to SetValue as the object it arrived as, with no conversion to Color
		/// in this method.
		/// </summary>
		private static void SetColor(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.ColorSpectrum.ColorProperty, value, precedence);
		private static object GetComponents(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.ColorSpectrum.ComponentsProperty, precedence);
		private static void SetComponents(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.ColorSpectrum.ComponentsProperty, value, precedence);
		/// <summary>
		/// HsvColor is read through its own DependencyProperty, separate from ColorProperty. Any
		/// link between the two lives in ColorSpectrum, not here.
		/// </summary>
		private static object GetHsvColor(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.ColorSpectrum.HsvColorProperty, precedence);
		private static void SetHsvColor(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.ColorSpectrum.HsvColorProperty, value, precedence);
		private static object GetMaxHue(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.ColorSpectrum.MaxHueProperty, precedence);
		private static void SetMaxHue(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.ColorSpectrum.MaxHueProperty, value, precedence);
		private static object GetMaxSaturation(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.ColorSpectrum.MaxSaturationProperty, precedence);
		private static void SetMaxSaturation(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.ColorSpectrum.MaxSaturationProperty, value, precedence);
		private static object GetMaxValue(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.ColorSpectrum.MaxValueProperty, precedence);
		private static void SetMaxValue(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.ColorSpectrum.MaxValueProperty, value, precedence);
		private static object GetMinHue(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.ColorSpectrum.MinHueProperty, precedence);
		private static void SetMinHue(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.ColorSpectrum.MinHueProperty, value, precedence);
		private static object GetMinSaturation(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.ColorSpectrum.MinSaturationProperty, precedence);
		private static void SetMinSaturation(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.ColorSpectrum.MinSaturationProperty, value, precedence);
		private static object GetMinValue(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.ColorSpectrum.MinValueProperty, precedence);
		private static void SetMinValue(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.ColorSpectrum.MinValueProperty, value, precedence);
		/// <summary>
		/// Every pair follows the same shape, and only the DependencyProperty field differs. Adding
		/// a property means writing a new Get/Set pair and adding a matching AddProperty line in
		/// Build.
		/// </summary>
		private static object GetShape(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.ColorSpectrum.ShapeProperty, precedence);
		/// <summary>
		/// Like the other setters, this returns nothing, so success or failure of the write is
		/// visible only through what SetValue itself does.
		/// </summary>
		private static void SetShape(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.ColorSpectrum.ShapeProperty, value, precedence);
	}
}
