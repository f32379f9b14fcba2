/*
 * Builds the data-binding description of ColorPicker. Build(parent) either fills a caller's
 * BindableType or makes a new one tagged with type code 151, lets MetadataBuilder_001 add the
 * inherited members to it first, registers a factory only when it created the object itself, and
 * then adds nineteen ColorPicker properties with their declared types. Each property is backed by
 * a private getter and setter that pass the instance, the matching ColorPicker dependency property
 * and the precedence to DependencyObjectExtensions, so values are stored and read by the
 * dependency property system rather than by this class.
 */
#nullable disable
#pragma warning disable CS0067
#pragma warning disable CS0105 // allow duplicate inclusion for multi-targeting
using System;
using Windows.UI.Xaml;

namespace UnoBrotli.Wasm
{
	/// <summary>
	/// ColorPicker's bindable metadata provider.
	/// </summary>
	internal static class MetadataBuilder_156
	{
		/// <summary>
		/// Registers bindable metadata for ColorPicker.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			// Entry point for when ColorPicker itself is the target type: passing null makes the
			// other overload create the object and add the activator.
			return Build(null);
		}

		/// <summary>
		/// Registers bindable metadata for ColorPicker.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// With a parent, the caller's object and its existing type code are kept; the new
			// BindableType with code 151 is made only on the null path.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				typeCode: 151,
				type: typeof(global::Windows.UI.Xaml.Controls.ColorPicker)
			);

			// Inherited members go onto the same object before ColorPicker's own, so the result
			// carries both sets.
			MetadataBuilder_001.Build(bindableType);

			if (parent == null)
			{
				// A derived builder that passes its own object skips this, so the factory it
				// registers is the only one and creates the derived type, not ColorPicker.
				bindableType.AddActivator(CreateInstance);
			}
			// Color is a Windows.UI.Color struct; it crosses the object-typed getter and setter
			// boxed, and the declared type tells the binding layer what the boxed value holds.
			bindableType.AddProperty(
				"Color",
				typeof(global::Windows.UI.Color),
				GetColor,
				SetColor
			);
			// ColorSpectrumComponents and ColorSpectrumShape are enum-typed; their setters hand
			// the boxed enum through without checking or converting it.
			bindableType.AddProperty(
				"ColorSpectrumComponents",
				typeof(global::Windows.UI.Xaml.Controls.ColorSpectrumComponents),
				GetColorSpectrumComponents,
				SetColorSpectrumComponents
			);
			bindableType.AddProperty(
				"ColorSpectrumShape",
				typeof(global::Windows.UI.Xaml.Controls.ColorSpectrumShape),
				GetColorSpectrumShape,
				SetColorSpectrumShape
			);
			bindableType.AddProperty(
				"IsAlphaEnabled",
				typeof(bool),
				GetIsAlphaEnabled,
				SetIsAlphaEnabled
			);
			// The visibility flags from here on are all bool. Adding another one needs both a
			// registration here and a getter and setter pair naming the matching ColorPicker
			// dependency property.
			bindableType.AddProperty(
				"IsAlphaSliderVisible",
				typeof(bool),
				GetIsAlphaSliderVisible,
				SetIsAlphaSliderVisible
			);
			bindableType.AddProperty(
				"IsAlphaTextInputVisible",
				typeof(bool),
				GetIsAlphaTextInputVisible,
				SetIsAlphaTextInputVisible
			);
			bindableType.AddProperty(
				"IsColorChannelTextInputVisible",
				typeof(bool),
				GetIsColorChannelTextInputVisible,
				SetIsColorChannelTextInputVisible
			);
			bindableType.AddProperty(
				"IsColorPreviewVisible",
				typeof(bool),
				GetIsColorPreviewVisible,
				SetIsColorPreviewVisible
			);
			bindableType.AddProperty(
				"IsColorSliderVisible",
				typeof(bool),
				GetIsColorSliderVisible,
				SetIsColorSliderVisible
			);
			bindableType.AddProperty(
				"IsColorSpectrumVisible",
				typeof(bool),
				GetIsColorSpectrumVisible,
				SetIsColorSpectrumVisible
			);
			bindableType.AddProperty(
				"IsHexInputVisible",
				typeof(bool),
				GetIsHexInputVisible,
				SetIsHexInputVisible
			);
			bindableType.AddProperty(
				"IsMoreButtonVisible",
				typeof(bool),
				GetIsMoreButtonVisible,
				SetIsMoreButtonVisible
			);
			// The six hue, saturation and value bounds are declared as int and registered
			// independently; nothing here relates a minimum to its maximum or checks that MinHue
			// is at most MaxHue.
			bindableType.AddProperty(
				"MaxHue",
				typeof(int),
				GetMaxHue,
				SetMaxHue
			);
			bindableType.AddProperty(
				"MaxSaturation",
				typeof(int),
				GetMaxSaturation,
				SetMaxSaturation
			);
			bindableType.AddProperty(
				"MaxValue",
				typeof(int),
				GetMaxValue,
				SetMaxValue
			);
			bindableType.AddProperty(
				"MinHue",
				typeof(int),
				GetMinHue,
				SetMinHue
			);
			bindableType.AddProperty(
				"MinSaturation",
				typeof(int),
				GetMinSaturation,
				SetMinSaturation
			);
			bindableType.AddProperty(
				"MinValue",
				typeof(int),
				GetMinValue,
				SetMinValue
			);
			// PreviousColor is declared as Nullable<Color>, so null is a legitimate value; a
			// nullable without a value boxes to a null reference on its way through the
			// object-typed delegates.
			bindableType.AddProperty(
				"PreviousColor",
				typeof(global::System.Nullable<global::Windows.UI.Color>),
				GetPreviousColor,
				SetPreviousColor
			);
			// Returns the same object that was passed in or created, so a caller that supplied
			// parent gets back its own instance, now holding these entries.
			return bindableType;
		}

		/// <summary>
		/// Registered as the activator only on the null-parent path, giving the binding layer a way
		/// to create a ColorPicker with its parameterless constructor.
		/// </summary>
		private static object CreateInstance()
			=> new global::Windows.UI.Xaml.Controls.ColorPicker();

		/// <summary>
		/// Reads through the dependency property system rather than the Color CLR property, so the
		/// value returned is the one found for the given precedence.
		/// </summary>
		private static object GetColor(object instance, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ColorPicker.ColorProperty, precedence);

		/// <summary>
		/// value is passed on as received; any type mismatch with the declared Color type is left
		/// to the dependency property system.
		/// </summary>
		private static void SetColor(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ColorPicker.ColorProperty, value, precedence);
		private static object GetColorSpectrumComponents(object instance, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ColorPicker.ColorSpectrumComponentsProperty, precedence);

		private static void SetColorSpectrumComponents(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ColorPicker.ColorSpectrumComponentsProperty, value, precedence);
		private static object GetColorSpectrumShape(object instance, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ColorPicker.ColorSpectrumShapeProperty, precedence);

		private static void SetColorSpectrumShape(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ColorPicker.ColorSpectrumShapeProperty, value, precedence);
		/// <summary>
		/// IsAlphaEnabled is the only alpha switch registered apart from the two alpha visibility
		/// flags that follow.
		/// </summary>
		private static object GetIsAlphaEnabled(object instance, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ColorPicker.IsAlphaEnabledProperty, precedence);

		private static void SetIsAlphaEnabled(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ColorPicker.IsAlphaEnabledProperty, value, precedence);
		private static object GetIsAlphaSliderVisible(object instance, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ColorPicker.IsAlphaSliderVisibleProperty, precedence);

		private static void SetIsAlphaSliderVisible(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ColorPicker.IsAlphaSliderVisibleProperty, value, precedence);
		private static object GetIsAlphaTextInputVisible(object instance, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ColorPicker.IsAlphaTextInputVisibleProperty, precedence);

		private static void SetIsAlphaTextInputVisible(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ColorPicker.IsAlphaTextInputVisibleProperty, value, precedence);
		/// <summary>
		/// Each visibility getter returns a boxed bool from its own dependency property; no pair of
		/// these delegates shares state.
		/// </summary>
		private static object GetIsColorChannelTextInputVisible(object instance, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ColorPicker.IsColorChannelTextInputVisibleProperty, precedence);

		private static void SetIsColorChannelTextInputVisible(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ColorPicker.IsColorChannelTextInputVisibleProperty, value, precedence);
		private static object GetIsColorPreviewVisible(object instance, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ColorPicker.IsColorPreviewVisibleProperty, precedence);

		private static void SetIsColorPreviewVisible(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ColorPicker.IsColorPreviewVisibleProperty, value, precedence);
		private static object GetIsColorSliderVisible(object instance, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ColorPicker.IsColorSliderVisibleProperty, precedence);

		private static void SetIsColorSliderVisible(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ColorPicker.IsColorSliderVisibleProperty, value, precedence);
		private static object GetIsColorSpectrumVisible(object instance, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ColorPicker.IsColorSpectrumVisibleProperty, precedence);

		private static void SetIsColorSpectrumVisible(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ColorPicker.IsColorSpectrumVisibleProperty, value, precedence);
		private static object GetIsHexInputVisible(object instance, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ColorPicker.IsHexInputVisibleProperty, precedence);

		private static void SetIsHexInputVisible(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ColorPicker.IsHexInputVisibleProperty, value, precedence);
		private static object GetIsMoreButtonVisible(object instance, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ColorPicker.IsMoreButtonVisibleProperty, precedence);

		private static void SetIsMoreButtonVisible(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ColorPicker.IsMoreButtonVisibleProperty, value, precedence);
		/// <summary>
		/// The int bounds follow the same pattern: the getter returns the stored boxed int for the
		/// requested precedence.
		/// </summary>
		private static object GetMaxHue(object instance, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ColorPicker.MaxHueProperty, precedence);

		private static void SetMaxHue(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ColorPicker.MaxHueProperty, value, precedence);
		private static object GetMaxSaturation(object instance, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ColorPicker.MaxSaturationProperty, precedence);

		private static void SetMaxSaturation(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ColorPicker.MaxSaturationProperty, value, precedence);
		private static object GetMaxValue(object instance, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ColorPicker.MaxValueProperty, precedence);

		private static void SetMaxValue(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ColorPicker.MaxValueProperty, value, precedence);
		/// <summary>
		/// The minimum getters and setters mirror the maximum ones; swapping a property field here
		/// would silently bind one bound to the other's storage.
		/// </summary>
		private static object GetMinHue(object instance, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ColorPicker.MinHueProperty, precedence);

		private static void SetMinHue(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ColorPicker.MinHueProperty, value, precedence);
		private static object GetMinSaturation(object instance, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ColorPicker.MinSaturationProperty, precedence);

		private static void SetMinSaturation(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ColorPicker.MinSaturationProperty, value, precedence);
		private static object GetMinValue(object instance, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ColorPicker.MinValueProperty, precedence);

		private static void SetMinValue(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ColorPicker.MinValueProperty, value, precedence);
		/// <summary>
		/// Returns whatever PreviousColorProperty holds, which may be null as well as a boxed
		/// Color.
		/// </summary>
		private static object GetPreviousColor(object instance, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ColorPicker.PreviousColorProperty, precedence);

		/// <summary>
		/// Writing null is expected for this property, matching its declared Nullable&lt;Color&gt;
		/// type.
		/// </summary>
		private static void SetPreviousColor(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ColorPicker.PreviousColorProperty, value, precedence);
	}
}
