/*
 * Builds the Uno data-binding metadata for SelectorItem. The base members come from
 * MetadataBuilder_132, and this class adds a single IsSelected property read and written through
 * its dependency property with the caller's precedence.
 */
namespace UnoBrotli.Wasm
{

	/// <summary>
	/// Provides metadata about type Windows.UI.Xaml.Controls.Primitives.SelectorItem, Windows.UI.Xaml, Version=255.255.255.255, Culture=neutral, PublicKeyToken=null
	/// </summary>
	internal static class MetadataBuilder_162
	{
		/// <summary>
		/// Builds the <see cref="Uno.UI.DataBinding.IBindableType"/> for Windows.UI.Xaml.Controls.Primitives.SelectorItem, Windows.UI.Xaml, Version=255.255.255.255, Culture=neutral, PublicKeyToken=null.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		/// <summary>
		/// Builds the <see cref="Uno.UI.DataBinding.IBindableType"/> for Windows.UI.Xaml.Controls.Primitives.SelectorItem, Windows.UI.Xaml, Version=255.255.255.255, Culture=neutral, PublicKeyToken=null.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(138, typeof(global::Windows.UI.Xaml.Controls.Primitives.SelectorItem));
			global::UnoBrotli.Wasm.MetadataBuilder_132.Build(bindableType);
			// When MetadataBuilder_161 builds ComboBoxItem, it passes its own object here as
			// parent. That skips this activator and the 138 passed above, so the ComboBoxItem
			// metadata keeps creating ComboBoxItem instances while still gaining IsSelected.
			if(parent == null)
			{
				 bindableType.AddActivator(CreateInstance);
			}
			bindableType.AddProperty("IsSelected", typeof(bool), GetIsSelected, SetIsSelected);
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.Primitives.SelectorItem();
		}
		private static object GetIsSelected(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(global::Windows.UI.Xaml.Controls.Primitives.SelectorItem.IsSelectedProperty, precedence);
		}
		private static void SetIsSelected(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(global::Windows.UI.Xaml.Controls.Primitives.SelectorItem.IsSelectedProperty, value, precedence);
		}
	}
}
