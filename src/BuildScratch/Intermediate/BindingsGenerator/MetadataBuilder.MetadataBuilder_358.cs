/*
 * Registers CommandBarFlyoutCommandBar as a BindableType. MetadataBuilder_163.Build first adds its
 * entries to the same object, then an activator is added for an owned type, then one read-only
 * FlyoutTemplateSettings property.
 */
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_358
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(
				150,
				typeof(global::Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBar)
			);
			MetadataBuilder_163.Build(type);
			if(parent == null)
			{
				type.AddActivator(CreateInstance);
			}

			type.AddProperty("FlyoutTemplateSettings", typeof(global::Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings), GetFlyoutTemplateSettings);
			return type;
		}
		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBar();
		/// <summary>
		/// Casts instance and reads the CLR property; precedence is ignored and no setter is
		/// registered.
		/// </summary>
		private static object GetFlyoutTemplateSettings(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBar)instance).FlyoutTemplateSettings;
	}
}
