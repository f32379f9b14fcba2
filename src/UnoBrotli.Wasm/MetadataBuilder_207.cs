/*
 * Registers InkToolbarEraserButton with the data-binding layer on top of the tool-button members
 * from MetadataBuilder_200. It attaches an eraser activator only when this class created the
 * object, and adds IsClearAllVisible as a read-write bool property.
 */
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_207
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(136, typeof(Windows.UI.Xaml.Controls.InkToolbarEraserButton));

			// The base chain attaches no factory of its own for this object, so a standalone
			// Build() gets its eraser activator from the branch below.
			MetadataBuilder_200.Build(bindableType);

			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			bindableType.AddProperty("IsClearAllVisible", typeof(bool), GetIsClearAllVisible, SetIsClearAllVisible);
			return bindableType;
		}

		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Controls.InkToolbarEraserButton();
		}

		/// <summary>
		/// Returns the stored bool boxed as object, read at the caller's precedence.
		/// </summary>
		private static object GetIsClearAllVisible(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.InkToolbarEraserButton.IsClearAllVisibleProperty, precedence);
		}

		private static void SetIsClearAllVisible(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.InkToolbarEraserButton.IsClearAllVisibleProperty, value, precedence);
		}
	}
}
