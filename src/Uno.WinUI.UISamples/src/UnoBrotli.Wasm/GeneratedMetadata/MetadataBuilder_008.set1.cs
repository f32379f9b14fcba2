/*
 * Describes TwoPaneView to the Uno data-binding layer as a BindableType descriptor. Build creates
 * a descriptor or extends one passed in, lets MetadataBuilder_001 register onto that same object,
 * and then registers ten properties, each with a getter and a setter delegate. Every getter and
 * setter forwards to DependencyObjectExtensions.GetValue or SetValue with the matching
 * dependency-property field on TwoPaneView, and passes the caller's precedence through unchanged.
 * Binding reads and writes therefore go through the dependency-property store rather than through
 * CLR accessors. The class holds no fields; the descriptor is the only state built up.
 */
using System;
using Uno.UI.DataBinding;
using Windows.UI.Xaml;

#pragma warning disable 105, 108, 109

namespace UnoBrotli.Wasm
{
	/// <summary>
	/// Stateless: each Build call without a parent makes a new descriptor, so a caller that needs
	/// one shared descriptor has to keep the result itself.
	/// </summary>
	internal static class MetadataBuilder_008
	{
		/// <summary>
		/// Builds metadata for TwoPaneView itself; passing null makes Build allocate the descriptor
		/// and attach the activator.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		/// <summary>
		/// With parent null, a new descriptor with uniqueId 142 is created and returned. With a
		/// non-null parent, that object is extended and returned as is, so every property below
		/// lands on the caller's descriptor.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(
				uniqueId: 142,
				runtimeType: typeof(global::Microsoft.UI.Xaml.Controls.TwoPaneView)
			);
			// Hands this descriptor to MetadataBuilder_001 before any TwoPaneView property is
			// added, so whatever that builder registers comes first on the same object.
			global::UnoBrotli.Wasm.MetadataBuilder_001.Build(type);
			// Only when this builder created the descriptor: a descriptor passed in for a derived
			// type must construct that derived type, not a TwoPaneView, so this level leaves the
			// activator alone.
			if(parent == null)
			{
				type.AddActivator(CreateInstance);
			}
			// Each entry ties a property name and its declared type to a getter and a setter
			// delegate. The declared type here is UIElement, but the delegates take and return
			// object, so no conversion happens in this class.
			type.AddProperty("Pane1", typeof(global::Windows.UI.Xaml.UIElement), GetPane1, SetPane1);
			type.AddProperty("Pane2", typeof(global::Windows.UI.Xaml.UIElement), GetPane2, SetPane2);
			// GridLength is a struct, so the getter hands it back boxed as object, and the setter
			// receives whatever object the caller supplies.
			type.AddProperty("Pane1Length", typeof(global::Windows.UI.Xaml.GridLength), GetPane1Length, SetPane1Length);
			type.AddProperty("Pane2Length", typeof(global::Windows.UI.Xaml.GridLength), GetPane2Length, SetPane2Length);
			// PanePriority, Mode and the two configuration properties are enum-typed, and each one
			// is registered with a setter, Mode included.
			type.AddProperty("PanePriority", typeof(global::Microsoft.UI.Xaml.Controls.TwoPaneViewPriority), GetPanePriority, SetPanePriority);
			type.AddProperty("Mode", typeof(global::Microsoft.UI.Xaml.Controls.TwoPaneViewMode), GetMode, SetMode);
			type.AddProperty("WideModeConfiguration", typeof(global::Microsoft.UI.Xaml.Controls.TwoPaneViewWideModeConfiguration), GetWideModeConfiguration, SetWideModeConfiguration);
			type.AddProperty("TallModeConfiguration", typeof(global::Microsoft.UI.Xaml.Controls.TwoPaneViewTallModeConfiguration), GetTallModeConfiguration, SetTallModeConfiguration);
			// Both thresholds are doubles that travel boxed through the object-typed delegates,
			// like the other properties.
			type.AddProperty("MinWideModeWidth", typeof(double), GetMinWideModeWidth, SetMinWideModeWidth);
			type.AddProperty("MinTallModeHeight", typeof(double), GetMinTallModeHeight, SetMinTallModeHeight);
			return type;
		}

		/// <summary>
		/// Parameterless construction used by the activator; it is reachable only when Build was
		/// called without a parent.
		/// </summary>
		static object CreateInstance() => new global::Microsoft.UI.Xaml.Controls.TwoPaneView();

		/// <summary>
		/// Reads through DependencyObjectExtensions with Pane1Property and the given precedence,
		/// which may be null. The instance is passed on as object and is not cast here. Every
		/// remaining getter and setter in this class has this same shape with its own property
		/// field.
		/// </summary>
		static object GetPane1(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) =>
			global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.UI.Xaml.Controls.TwoPaneView.Pane1Property, precedence);

		/// <summary>
		/// Writes value at the requested precedence. The setter returns nothing, so the outcome of
		/// the write is left entirely to SetValue.
		/// </summary>
		static void SetPane1(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) =>
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.UI.Xaml.Controls.TwoPaneView.Pane1Property, value, precedence);

		static object GetPane2(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) =>
			global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.UI.Xaml.Controls.TwoPaneView.Pane2Property, precedence);

		static void SetPane2(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) =>
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.UI.Xaml.Controls.TwoPaneView.Pane2Property, value, precedence);

		static object GetPane1Length(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) =>
			global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.UI.Xaml.Controls.TwoPaneView.Pane1LengthProperty, precedence);

		static void SetPane1Length(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) =>
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.UI.Xaml.Controls.TwoPaneView.Pane1LengthProperty, value, precedence);

		static object GetPane2Length(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) =>
			global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.UI.Xaml.Controls.TwoPaneView.Pane2LengthProperty, precedence);

		static void SetPane2Length(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) =>
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.UI.Xaml.Controls.TwoPaneView.Pane2LengthProperty, value, precedence);

		static object GetPanePriority(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) =>
			global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.UI.Xaml.Controls.TwoPaneView.PanePriorityProperty, precedence);

		static void SetPanePriority(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) =>
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.UI.Xaml.Controls.TwoPaneView.PanePriorityProperty, value, precedence);

		static object GetMode(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) =>
			global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.UI.Xaml.Controls.TwoPaneView.ModeProperty, precedence);

		static void SetMode(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) =>
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.UI.Xaml.Controls.TwoPaneView.ModeProperty, value, precedence);

		static object GetWideModeConfiguration(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) =>
			global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.UI.Xaml.Controls.TwoPaneView.WideModeConfigurationProperty, precedence);

		static void SetWideModeConfiguration(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) =>
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.UI.Xaml.Controls.TwoPaneView.WideModeConfigurationProperty, value, precedence);

		static object GetTallModeConfiguration(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) =>
			global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.UI.Xaml.Controls.TwoPaneView.TallModeConfigurationProperty, precedence);

		static void SetTallModeConfiguration(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) =>
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.UI.Xaml.Controls.TwoPaneView.TallModeConfigurationProperty, value, precedence);

		static object GetMinWideModeWidth(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) =>
			global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.UI.Xaml.Controls.TwoPaneView.MinWideModeWidthProperty, precedence);

		static void SetMinWideModeWidth(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) =>
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.UI.Xaml.Controls.TwoPaneView.MinWideModeWidthProperty, value, precedence);

		static object GetMinTallModeHeight(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) =>
			global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.UI.Xaml.Controls.TwoPaneView.MinTallModeHeightProperty, precedence);

		static void SetMinTallModeHeight(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) =>
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.UI.Xaml.Controls.TwoPaneView.MinTallModeHeightProperty, value, precedence);
	}
}
