/*
 * Builds the binding descriptor for RadialGradientBrush (uniqueId 17) in layers:
 * MetadataBuilder_010 adds the GradientBrush members, and it in turn has MetadataBuilder_011 add
 * the Brush members, all on the one descriptor created here. For example, Build() creates the
 * id-17 descriptor and fills in Opacity, Transform and the other Brush members, then FallbackColor
 * through SpreadMethod. It then attaches the activator and finally adds Center through
 * InterpolationSpace. Each of the brush's own properties forwards to the dependency-property
 * helpers at the caller's precedence.
 */
using System;
using Uno.UI.DataBinding;
using Windows.UI.Xaml;

#pragma warning disable 105, 108, 109

namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_009
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// Ids 12 and 7 from the lower builders are never used on this path, because those
			// builders receive this descriptor rather than null.
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(
				uniqueId: 17,
				runtimeType: typeof(global::Microsoft.UI.Xaml.Media.RadialGradientBrush)
			);
			// Given a non-null descriptor, MetadataBuilder_010 fills it in and returns the same
			// object, so its return value is not needed here.
			global::UnoBrotli.Wasm.MetadataBuilder_010.Build(type);
			// Only a standalone build gets CreateInstance; when a caller passes a parent
			// descriptor, that caller is left to supply its own activator.
			if(parent == null)
			{
				type.AddActivator(CreateInstance);
			}
			// Center and GradientOrigin are Point structs and RadiusX and RadiusY are doubles; all
			// of them move through the delegates boxed as object.
			type.AddProperty("Center", typeof(global::Windows.Foundation.Point), GetCenter, SetCenter);
			type.AddProperty("RadiusX", typeof(double), GetRadiusX, SetRadiusX);
			type.AddProperty("RadiusY", typeof(double), GetRadiusY, SetRadiusY);
			type.AddProperty("GradientOrigin", typeof(global::Windows.Foundation.Point), GetGradientOrigin, SetGradientOrigin);
			// InterpolationSpace is typed with the Windows.UI.Composition color-space enum, unlike
			// the Media-namespace enums the gradient base members use.
			type.AddProperty("InterpolationSpace", typeof(global::Windows.UI.Composition.CompositionColorSpace), GetInterpolationSpace, SetInterpolationSpace);
			return type;
		}

		/// <summary>
		/// Called by the activator to make a new brush with no arguments.
		/// </summary>
		static object CreateInstance() => new global::Microsoft.UI.Xaml.Media.RadialGradientBrush();

		/// <summary>
		/// Same forwarding shape as every accessor here: the instance is passed uncast to
		/// DependencyObjectExtensions with CenterProperty and the precedence unchanged.
		/// </summary>
		static object GetCenter(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) =>
			global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.UI.Xaml.Media.RadialGradientBrush.CenterProperty, precedence);

		static void SetCenter(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) =>
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.UI.Xaml.Media.RadialGradientBrush.CenterProperty, value, precedence);

		static object GetRadiusX(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) =>
			global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.UI.Xaml.Media.RadialGradientBrush.RadiusXProperty, precedence);

		static void SetRadiusX(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) =>
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.UI.Xaml.Media.RadialGradientBrush.RadiusXProperty, value, precedence);

		static object GetRadiusY(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) =>
			global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.UI.Xaml.Media.RadialGradientBrush.RadiusYProperty, precedence);

		static void SetRadiusY(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) =>
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.UI.Xaml.Media.RadialGradientBrush.RadiusYProperty, value, precedence);

		static object GetGradientOrigin(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) =>
			global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.UI.Xaml.Media.RadialGradientBrush.GradientOriginProperty, precedence);

		static void SetGradientOrigin(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) =>
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.UI.Xaml.Media.RadialGradientBrush.GradientOriginProperty, value, precedence);

		static object GetInterpolationSpace(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) =>
			global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.UI.Xaml.Media.RadialGradientBrush.InterpolationSpaceProperty, precedence);

		static void SetInterpolationSpace(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) =>
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.UI.Xaml.Media.RadialGradientBrush.InterpolationSpaceProperty, value, precedence);
	}
}
