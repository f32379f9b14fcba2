/*
 * Registers InkCanvas with the data-binding layer, letting MetadataBuilder_002 add to the shared
 * BindableType and then exposing InkPresenter as a read-only property.
 */
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_196
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(89, typeof(Windows.UI.Xaml.Controls.InkCanvas));

			MetadataBuilder_002.Build(bindableType);

			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			bindableType.AddProperty("InkPresenter", typeof(Windows.UI.Input.Inking.InkPresenter), GetInkPresenter, null);
			return bindableType;
		}

		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Controls.InkCanvas();
		}

		/// <summary>
		/// Unlike the store-backed getters, this one reads the CLR property and ignores precedence;
		/// an instance of another type makes the cast throw InvalidCastException.
		/// </summary>
		private static object GetInkPresenter(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Controls.InkCanvas)instance).InkPresenter;
		}
	}
}
