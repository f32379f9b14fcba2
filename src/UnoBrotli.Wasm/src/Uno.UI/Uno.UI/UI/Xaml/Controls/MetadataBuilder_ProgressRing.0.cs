/*
 * Builds binding metadata for ProgressRing. A fresh or supplied BindableType is first passed to
 * MetadataBuilder_001.Build. It then gets a ProgressRing activator if it was created here, a
 * read-only TemplateSettings entry and the IsActive bool property.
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
	internal static class MetadataBuilder_255
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var res = parent ?? new global::Uno.UI.DataBinding.BindableType(134, typeof(global::Windows.UI.Xaml.Controls.ProgressRing));
			MetadataBuilder_001.Build(res);
			if(parent == null)
			{
				res.AddActivator(CreateInstance);
			}
			// With no setter, TemplateSettings can only be read. Its getter takes the value from
			// the ProgressRing CLR property and does not use precedence.
			res.AddProperty("TemplateSettings", typeof(global::Windows.UI.Xaml.Controls.Primitives.ProgressRingTemplateSettings), GetTemplateSettings, null);
			res.AddProperty("IsActive", typeof(bool), GetIsActive, SetIsActive);
			return res;
		}

		static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.ProgressRing();
		}

		static object GetTemplateSettings(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// Casts directly, so an instance of another type throws InvalidCastException rather
			// than yielding null.
			return ((global::Windows.UI.Xaml.Controls.ProgressRing)instance).TemplateSettings;
		}
		static object GetIsActive(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ProgressRing.IsActiveProperty, precedence);
		}
		static void SetIsActive(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ProgressRing.IsActiveProperty, value, precedence);
		}
	}
}
