/*
 * Builds binding metadata for PivotItem in the same chained way as the Pivot builder. Build(null)
 * makes a new BindableType for typeof(PivotItem) and registers an activator, and
 * MetadataBuilder_132.Build receives the same object first. After that, a single Header entry is
 * added, whose accessors forward to PivotItem.HeaderProperty through DependencyObjectExtensions.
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
	internal static class MetadataBuilder_252
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var res = parent ?? new global::Uno.UI.DataBinding.BindableType(138, typeof(global::Windows.UI.Xaml.Controls.PivotItem));
			MetadataBuilder_132.Build(res);
			// Only the standalone case gets the PivotItem activator; a supplied parent keeps
			// whatever activator its own builder adds.
			if(parent == null)
			{
				res.AddActivator(CreateInstance);
			}
			res.AddProperty("Header", typeof(object), GetHeader, SetHeader);
			return res;
		}

		static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.PivotItem();
		}

		static object GetHeader(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.PivotItem.HeaderProperty, precedence);
		}
		static void SetHeader(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.PivotItem.HeaderProperty, value, precedence);
		}
	}
}
