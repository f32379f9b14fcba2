/*
 * Builds binding metadata for ProgressBar by chaining through the RangeBase builder,
 * MetadataBuilder_254. That builder adds Value, Minimum, Maximum, SmallChange, LargeChange and
 * ActualValue to the same BindableType before the ProgressBar entries are added. On top of those,
 * this builder registers an activator in the standalone case, a read-only TemplateSettings entry
 * and three bool dependency properties. The bool accessors forward to DependencyObjectExtensions,
 * while TemplateSettings is read from the CLR property directly.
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
	internal static class MetadataBuilder_253
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var res = parent ?? new global::Uno.UI.DataBinding.BindableType(142, typeof(global::Windows.UI.Xaml.Controls.ProgressBar));
			// res is never null here, so the RangeBase builder appends to this object and returns
			// it. That builder itself adds no activator, so the ProgressBar activator below is not
			// displaced by it.
			MetadataBuilder_254.Build(res);
			if(parent == null)
			{
				res.AddActivator(CreateInstance);
			}
			// A null setter makes TemplateSettings read-only in this metadata: the entry can be
			// read but offers no way to write it.
			res.AddProperty("TemplateSettings", typeof(global::Windows.UI.Xaml.Controls.Primitives.ProgressBarTemplateSettings), GetTemplateSettings, null);
			res.AddProperty("IsIndeterminate", typeof(bool), GetIsIndeterminate, SetIsIndeterminate);
			res.AddProperty("ShowError", typeof(bool), GetShowError, SetShowError);
			res.AddProperty("ShowPaused", typeof(bool), GetShowPaused, SetShowPaused);
			return res;
		}

		static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.ProgressBar();
		}

		/// <summary>
		/// Reads the CLR property instead of a dependency property, so precedence is ignored. The
		/// direct cast throws InvalidCastException if instance is not a ProgressBar, and a null
		/// instance ends in NullReferenceException.
		/// </summary>
		static object GetTemplateSettings(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.ProgressBar)instance).TemplateSettings;
		}
		static object GetIsIndeterminate(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ProgressBar.IsIndeterminateProperty, precedence);
		}
		static void SetIsIndeterminate(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ProgressBar.IsIndeterminateProperty, value, precedence);
		}
		static object GetShowError(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ProgressBar.ShowErrorProperty, precedence);
		}
		static void SetShowError(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ProgressBar.ShowErrorProperty, value, precedence);
		}
		static object GetShowPaused(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ProgressBar.ShowPausedProperty, precedence);
		}
		static void SetShowPaused(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ProgressBar.ShowPausedProperty, value, precedence);
		}
	}
}
