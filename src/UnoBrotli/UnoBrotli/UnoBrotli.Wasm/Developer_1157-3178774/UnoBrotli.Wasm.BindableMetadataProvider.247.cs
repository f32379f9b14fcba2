using Uno.UI.Runtime.WebAssembly;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.Extensions;
using Uno;
using Windows.UI.Xaml;
using Uno.UI.DataBinding;
using Windows.UI.Xaml.Data;

namespace UnoBrotli.Wasm
{
	/// <summary>
	/// Creates and configures PathIconSource types
	/// </summary>
	internal static class MetadataBuilder_247
	{
		/// <summary>
		/// Creates or reuses a metadata provider for this type, configures it and returns it.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		/// <summary>
		/// Creates or reuses a metadata provider for this type, configures it and returns it.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var reusedInstance = parent ?? new Uno.UI.DataBinding.BindableType(
				typeId: 6,
				type: typeof(global::Windows.UI.Xaml.Controls.PathIconSource));

			MetadataBuilder_148.Build(reusedInstance);
			if (parent == null)
			{
				reusedInstance.AddActivator(CreateInstance);
			}
			reusedInstance.AddProperty("Data", typeof(global::Windows.UI.Xaml.Media.Geometry), GetData, SetData);

			return reusedInstance;
		}
		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Controls.PathIconSource();
		}
		private static object GetData(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.PathIconSource.DataProperty, precedence);
		}
		private static void SetData(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.PathIconSource.DataProperty, value, precedence);
		}
	}
}
