/*
 * Builds the data-binding metadata for the ToolTip control, so that properties can be read,
 * written and created by name without reflection. Build registers the property names, types and
 * accessor delegates on a BindableType descriptor. It first runs MetadataBuilder_132.Build on the
 * same descriptor, so the inherited members are added before ToolTip's own. Each accessor casts
 * the untyped instance to ToolTip. Most accessors forward to GetValue or SetValue on the matching
 * dependency property, passing the caller's precedence along. TemplateSettings is the one property
 * registered without a setter.
 */
using System;
using System.Windows;
using Windows.UI.Xaml.Data;

#pragma warning disable 169 // Field is never used (the backing field can be used by Xaml's DependencyPropertyGenerator)

namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_293
	{
		/// <summary>
		/// Entry point for describing ToolTip itself: passing null makes the other overload create
		/// a fresh descriptor and register the ToolTip activator on it.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		/// <summary>
		/// When a parent descriptor is supplied, ToolTip's members are added to that caller's
		/// descriptor instead of a new one, which is how a derived type's descriptor also gets the
		/// ToolTip properties.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			Uno.UI.DataBinding.BindableType target = parent ?? new Uno.UI.DataBinding.BindableType(144, typeof(Windows.UI.Xaml.Controls.ToolTip));
			MetadataBuilder_132.Build(target);
			// The activator is registered only when this builder owns the descriptor; a caller
			// passing its own descriptor keeps its own activator rather than getting one that
			// builds a plain ToolTip.
			if(parent == null)
			{
				target.AddActivator(CreateInstance);
			}
			// A null setter makes TemplateSettings read-only through the descriptor, and its
			// getter reads the CLR property directly, ignoring the precedence argument.
			target.AddProperty("TemplateSettings", typeof(Windows.UI.Xaml.Controls.Primitives.ToolTipTemplateSettings), GetTemplateSettings, null);
			target.AddProperty("HorizontalOffset", typeof(double), GetHorizontalOffset, SetHorizontalOffset);
			target.AddProperty("PlacementTarget", typeof(Windows.UI.Xaml.UIElement), GetPlacementTarget, SetPlacementTarget);
			target.AddProperty("VerticalOffset", typeof(double), GetVerticalOffset, SetVerticalOffset);
			target.AddProperty("PlacementRect", typeof(System.Nullable<Windows.Foundation.Rect>), GetPlacementRect, SetPlacementRect);
			target.AddProperty("Placement", typeof(Windows.UI.Xaml.Controls.Primitives.PlacementMode), GetPlacement, SetPlacement);
			target.AddProperty("IsOpen", typeof(bool), GetIsOpen, SetIsOpen);

			return target;
		}

		/// <summary>
		/// Registered as the activator only by the parameterless Build path, and it constructs a
		/// ToolTip with its default constructor.
		/// </summary>
		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Controls.ToolTip();
		}

		static private Object GetTemplateSettings(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Controls.ToolTip)instance).TemplateSettings;
		}
		/// <summary>
		/// Each getter and setter pair below follows the same shape: cast the instance, which
		/// throws InvalidCastException for a non-ToolTip, then forward the precedence unchanged so
		/// the value is read or written at that precedence layer.
		/// </summary>
		static private Object GetHorizontalOffset(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Controls.ToolTip)instance).GetValue(Windows.UI.Xaml.Controls.ToolTip.HorizontalOffsetProperty, precedence);
		}
		static private void SetHorizontalOffset(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((Windows.UI.Xaml.Controls.ToolTip)instance).SetValue(Windows.UI.Xaml.Controls.ToolTip.HorizontalOffsetProperty, value, precedence);
		}
		static private Object GetPlacementTarget(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Controls.ToolTip)instance).GetValue(Windows.UI.Xaml.Controls.ToolTip.PlacementTargetProperty, precedence);
		}
		static private void SetPlacementTarget(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((Windows.UI.Xaml.Controls.ToolTip)instance).SetValue(Windows.UI.Xaml.Controls.ToolTip.PlacementTargetProperty, value, precedence);
		}
		static private Object GetVerticalOffset(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Controls.ToolTip)instance).GetValue(Windows.UI.Xaml.Controls.ToolTip.VerticalOffsetProperty, precedence);
		}
		static private void SetVerticalOffset(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((Windows.UI.Xaml.Controls.ToolTip)instance).SetValue(Windows.UI.Xaml.Controls.ToolTip.VerticalOffsetProperty, value, precedence);
		}
		static private Object GetPlacementRect(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Controls.ToolTip)instance).GetValue(Windows.UI.Xaml.Controls.ToolTip.PlacementRectProperty, precedence);
		}
		static private void SetPlacementRect(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((Windows.UI.Xaml.Controls.ToolTip)instance).SetValue(Windows.UI.Xaml.Controls.ToolTip.PlacementRectProperty, value, precedence);
		}
		static private Object GetPlacement(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Controls.ToolTip)instance).GetValue(Windows.UI.Xaml.Controls.ToolTip.PlacementProperty, precedence);
		}
		static private void SetPlacement(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((Windows.UI.Xaml.Controls.ToolTip)instance).SetValue(Windows.UI.Xaml.Controls.ToolTip.PlacementProperty, value, precedence);
		}
		/// <summary>
		/// IsOpen uses the same dependency-property path as the placement properties, so writes
		/// here go through SetValue at the given precedence rather than through the CLR property
		/// setter.
		/// </summary>
		static private Object GetIsOpen(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Controls.ToolTip)instance).GetValue(Windows.UI.Xaml.Controls.ToolTip.IsOpenProperty, precedence);
		}
		static private void SetIsOpen(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((Windows.UI.Xaml.Controls.ToolTip)instance).SetValue(Windows.UI.Xaml.Controls.ToolTip.IsOpenProperty, value, precedence);
		}
	}
}
