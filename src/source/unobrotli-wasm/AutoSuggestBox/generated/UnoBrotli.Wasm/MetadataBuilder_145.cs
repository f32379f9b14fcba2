/*
 * Registers data-binding metadata for BitmapIcon with id 105. Built on its own, it creates the
 * BindableType and has MetadataBuilder_146 add IconElement's members. It then adds a BitmapIcon
 * constructor and the read-write ShowAsMonochrome and UriSource properties. Each accessor goes
 * through BitmapIcon's dependency properties with the caller's precedence.
 */
using System;
using Uno.UI.DataBinding;
using Uno;
using Uno.UI;
using Uno.Foundation;
using Uno.UI.Xaml;


namespace UnoBrotli.Wasm
{
	internal static partial class MetadataBuilder_145
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(
				/*id*/105,
				/*type*/ typeof(global::Windows.UI.Xaml.Controls.BitmapIcon)
			);

			// Passing this builder as the parent lets MetadataBuilder_146 append Foreground, plus
			// whatever MetadataBuilder_002 adds, without creating a second type entry or adding an
			// IconElement activator.
			global::UnoBrotli.Wasm.MetadataBuilder_146.Build(builder);
			if(parent == null)
			{
				builder.AddActivator(CreateInstance);
			}


			builder.AddProperty(
				name: "ShowAsMonochrome",
				type: typeof(bool),
				getter: GetShowAsMonochrome,
				setter: SetShowAsMonochrome
			);

			builder.AddProperty(
				name: "UriSource",
				type: typeof(global::System.Uri),
				getter: GetUriSource,
				setter: SetUriSource
			);

			return builder;
		}
		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.BitmapIcon();

		private static object GetShowAsMonochrome(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.BitmapIcon.ShowAsMonochromeProperty, precedence);

		private static void SetShowAsMonochrome(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.BitmapIcon.ShowAsMonochromeProperty, value, precedence);

		/// <summary>
		/// UriSource is declared as System.Uri, but the setter forwards whatever object it receives
		/// to SetValue without converting it here.
		/// </summary>
		private static object GetUriSource(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.BitmapIcon.UriSourceProperty, precedence);

		private static void SetUriSource(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.BitmapIcon.UriSourceProperty, value, precedence);
	}
}
