/*
 * Describes Path. After MetadataBuilder_549 adds the shared shape entries to the same descriptor,
 * Build adds a Path activator when it created the descriptor. It then adds one read-write Data
 * entry typed as Geometry.
 */
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_552
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(101, typeof(Windows.UI.Xaml.Shapes.Path));

			MetadataBuilder_549.Build(bindableType);

			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			bindableType.AddProperty("Data", typeof(Windows.UI.Xaml.Media.Geometry), GetData, SetData);
			return bindableType;
		}

		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Shapes.Path();
		}

		/// <summary>
		/// Data goes through Path.DataProperty, with instance and precedence passed through
		/// unchanged. SetData does no check against Geometry before calling SetValue.
		/// </summary>
		private static object GetData(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Shapes.Path.DataProperty, precedence);
		}

		private static void SetData(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Shapes.Path.DataProperty, value, precedence);
		}
	}
}
