/*
 * Adds the binding entries for range controls, six double dependency properties from Value to
 * ActualValue. They go either to a new BindableType for RangeBase or to one handed in by a derived
 * builder such as the ProgressBar builder. MetadataBuilder_001.Build runs on the object first.
 * Unlike the other builders in this set, this one registers no activator even when it creates the
 * BindableType itself. Every accessor forwards the instance, the RangeBase dependency property and
 * the optional precedence to DependencyObjectExtensions without conversion.
 */
using System.Runtime;
using Uno;
using Uno.Extensions;
using Uno.UI;
using Uno.UI.Xaml;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;
using Uno.Foundation;
using Uno.UI.Xaml;
using Uno.CompilerServices;

namespace UnoBrotli.Wasm
{
	/// <summary>
	/// Reached both directly through Build() and from the ProgressBar builder, which passes its own
	/// BindableType so these six entries land on it.
	/// </summary>
	internal static class MetadataBuilder_254
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		/// <summary>
		/// Returns parent itself when one is given, so the caller's object gains the RangeBase
		/// entries and the return value can be ignored, as the ProgressBar builder does.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var res = parent ?? new global::Uno.UI.DataBinding.BindableType(138, typeof(global::Windows.UI.Xaml.Controls.Primitives.RangeBase));
			MetadataBuilder_001.Build(res);
			// All six entries are declared double, but the setters take object and pass it
			// through, so this builder does no conversion and no clamping between Minimum and
			// Maximum.
			res.AddProperty("Value", typeof(double), GetValue, SetValue);
			res.AddProperty("Minimum", typeof(double), GetMinimum, SetMinimum);
			res.AddProperty("Maximum", typeof(double), GetMaximum, SetMaximum);
			res.AddProperty("SmallChange", typeof(double), GetSmallChange, SetSmallChange);
			res.AddProperty("LargeChange", typeof(double), GetLargeChange, SetLargeChange);
			// ActualValue is registered with a setter like the others, so this metadata allows it
			// to be written as well as read.
			res.AddProperty("ActualValue", typeof(double), GetActualValue, SetActualValue);
			return res;
		}

		/// <summary>
		/// An unqualified GetValue call inside this class would bind to this method and its
		/// siblings, so the extension class has to be named in full in the body.
		/// </summary>
		static object GetValue(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.RangeBase.ValueProperty, precedence);
		}
		/// <summary>
		/// The same name clash applies to SetValue. The value is handed on as object, so a boxed
		/// int or a string reaches SetValue unconverted.
		/// </summary>
		static void SetValue(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.RangeBase.ValueProperty, value, precedence);
		}
		static object GetMinimum(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.RangeBase.MinimumProperty, precedence);
		}
		static void SetMinimum(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.RangeBase.MinimumProperty, value, precedence);
		}
		static object GetMaximum(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.RangeBase.MaximumProperty, precedence);
		}
		static void SetMaximum(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.RangeBase.MaximumProperty, value, precedence);
		}
		static object GetSmallChange(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.RangeBase.SmallChangeProperty, precedence);
		}
		static void SetSmallChange(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.RangeBase.SmallChangeProperty, value, precedence);
		}
		static object GetLargeChange(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.RangeBase.LargeChangeProperty, precedence);
		}
		static void SetLargeChange(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.RangeBase.LargeChangeProperty, value, precedence);
		}
		/// <summary>
		/// Read the same way as Value, through ActualValueProperty and with the caller's
		/// precedence.
		/// </summary>
		static object GetActualValue(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.RangeBase.ActualValueProperty, precedence);
		}
		static void SetActualValue(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.RangeBase.ActualValueProperty, value, precedence);
		}
	}
}
