/*
 * Adds InkToolbarToggleButton's members to a BindableType after MetadataBuilder_155 has added its
 * own, registering ToggleKind as read-only; no activator is attached, even by Build().
 */
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_205
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(133, typeof(Windows.UI.Xaml.Controls.InkToolbarToggleButton));

			MetadataBuilder_155.Build(bindableType);

			bindableType.AddProperty("ToggleKind", typeof(Windows.UI.Xaml.Controls.InkToolbarToggle), GetToggleKind, null);
			return bindableType;
		}

		/// <summary>
		/// Reads the CLR property through a cast, ignoring precedence; an instance of another type
		/// throws InvalidCastException.
		/// </summary>
		private static object GetToggleKind(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Controls.InkToolbarToggleButton)instance).ToggleKind;
		}
	}
}
