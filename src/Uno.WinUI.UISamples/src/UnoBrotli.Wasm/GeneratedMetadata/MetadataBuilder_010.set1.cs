/*
 * Adds the GradientBrush layer of binding metadata. Build first lets MetadataBuilder_011 register
 * the Brush members, then appends five gradient properties, each with a getter and a setter that
 * forward to the dependency-property helpers at the caller's precedence. Unlike the builders for
 * concrete types, it never calls AddActivator, so a descriptor built through Build() (uniqueId 12)
 * has properties but no activator. In the code shown, it is reached from MetadataBuilder_009,
 * which hands in the RadialGradientBrush descriptor.
 */
using System;
using Uno.UI.DataBinding;
using Windows.UI.Xaml;

#pragma warning disable 105, 108, 109

namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_010
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		/// <summary>
		/// Returns parent when one is given; otherwise it returns a new id-12 descriptor for
		/// GradientBrush.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(
				uniqueId: 12,
				runtimeType: typeof(global::Windows.UI.Xaml.Media.GradientBrush)
			);
			// Brush members are added before the gradient ones, so the descriptor's properties run
			// from the most basic type outward.
			global::UnoBrotli.Wasm.MetadataBuilder_011.Build(type);
			// FallbackColor is a Windows.UI.Color struct, boxed on its way through the
			// object-typed accessors.
			type.AddProperty("FallbackColor", typeof(global::Windows.UI.Color), GetFallbackColor, SetFallbackColor);
			// GradientStops is registered with a setter, so a binding can replace the whole
			// collection rather than only read it.
			type.AddProperty("GradientStops", typeof(global::Windows.UI.Xaml.Media.GradientStopCollection), GetGradientStops, SetGradientStops);
			type.AddProperty("MappingMode", typeof(global::Windows.UI.Xaml.Media.BrushMappingMode), GetMappingMode, SetMappingMode);
			type.AddProperty("ColorInterpolationMode", typeof(global::Windows.UI.Xaml.Media.ColorInterpolationMode), GetColorInterpolationMode, SetColorInterpolationMode);
			type.AddProperty("SpreadMethod", typeof(global::Windows.UI.Xaml.Media.GradientSpreadMethod), GetSpreadMethod, SetSpreadMethod);
			// The return value matters only to callers of the no-argument Build;
			// MetadataBuilder_009 ignores it.
			return type;
		}

		#region FallbackColor

		/// <summary>
		/// The region blocks group each property's pair of accessors. Each getter forwards to
		/// GetValue with the GradientBrush property field and the caller's precedence.
		/// </summary>
		static object GetFallbackColor(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) =>
			global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.GradientBrush.FallbackColorProperty, precedence);

		static void SetFallbackColor(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) =>
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.GradientBrush.FallbackColorProperty, value, precedence);

		#endregion

		#region GradientStops

		static object GetGradientStops(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) =>
			global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.GradientBrush.GradientStopsProperty, precedence);

		/// <summary>
		/// Passes the new collection to SetValue unchanged; nothing in this class copies or
		/// validates it.
		/// </summary>
		static void SetGradientStops(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) =>
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.GradientBrush.GradientStopsProperty, value, precedence);

		#endregion

		#region MappingMode

		static object GetMappingMode(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) =>
			global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.GradientBrush.MappingModeProperty, precedence);

		static void SetMappingMode(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) =>
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.GradientBrush.MappingModeProperty, value, precedence);

		#endregion

		#region ColorInterpolationMode

		static object GetColorInterpolationMode(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) =>
			global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.GradientBrush.ColorInterpolationModeProperty, precedence);

		static void SetColorInterpolationMode(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) =>
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.GradientBrush.ColorInterpolationModeProperty, value, precedence);

		#endregion

		#region SpreadMethod

		static object GetSpreadMethod(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) =>
			global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.GradientBrush.SpreadMethodProperty, precedence);

		static void SetSpreadMethod(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) =>
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.GradientBrush.SpreadMethodProperty, value, precedence);

		#endregion
	}
}
