namespace UnoBrotli.Wasm
{

	/// <summary>
	/// Provides metadata about type Windows.UI.Xaml.Controls.ComboBoxItem, Windows.UI.Xaml, Version=255.255.255.255, Culture=neutral, PublicKeyToken=null
	/// </summary>
	internal static class MetadataBuilder_161
	{
		/// <summary>
		/// Builds the <see cref="Uno.UI.DataBinding.IBindableType"/> for Windows.UI.Xaml.Controls.ComboBoxItem, Windows.UI.Xaml, Version=255.255.255.255, Culture=neutral, PublicKeyToken=null.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		/// <summary>
		/// Builds the <see cref="Uno.UI.DataBinding.IBindableType"/> for Windows.UI.Xaml.Controls.ComboBoxItem, Windows.UI.Xaml, Version=255.255.255.255, Culture=neutral, PublicKeyToken=null.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(138, typeof(global::Windows.UI.Xaml.Controls.ComboBoxItem));
			global::UnoBrotli.Wasm.MetadataBuilder_162.Build(bindableType);
			if(parent == null)
			{
				 bindableType.AddActivator(CreateInstance);
			}
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.ComboBoxItem();
		}
	}
}
