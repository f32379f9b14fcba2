/*
 * Builds binding metadata for PickerFlyout by creating or extending a record, letting
 * MetadataBuilder_173 add its entries first, then adding ConfirmationButtonsVisible and Content.
 * Both properties read and write through dependency properties with the caller's precedence.
 */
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
	/// Creates and configures PickerFlyout types
	/// </summary>
	internal static class MetadataBuilder_249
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
			// typeId 18 applies only when no parent is given; a supplied parent keeps its own type
			// and id.
			var reusedInstance = parent ?? new Uno.UI.DataBinding.BindableType(
				typeId: 18,
				type: typeof(global::Windows.UI.Xaml.Controls.PickerFlyout));

			// Runs before the properties below so their entries follow whatever
			// MetadataBuilder_173 registers on the same record.
			MetadataBuilder_173.Build(reusedInstance);
			// Skipped when extending another builder's record, so only a standalone PickerFlyout
			// record gets this factory.
			if (parent == null)
			{
				reusedInstance.AddActivator(CreateInstance);
			}
			reusedInstance.AddProperty("ConfirmationButtonsVisible", typeof(bool), GetConfirmationButtonsVisible, SetConfirmationButtonsVisible);
			// Content is declared as UIElement; SetContent forwards the value as object without
			// checking that type in this method.
			reusedInstance.AddProperty("Content", typeof(global::Windows.UI.Xaml.UIElement), GetContent, SetContent);

			return reusedInstance;
		}
		/// <summary>
		/// Returns a new PickerFlyout on every call; within this class it is referenced only by the
		/// activator registered in Build.
		/// </summary>
		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Controls.PickerFlyout();
		}
		private static object GetConfirmationButtonsVisible(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.PickerFlyout.ConfirmationButtonsVisibleProperty, precedence);
		}
		private static void SetConfirmationButtonsVisible(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.PickerFlyout.ConfirmationButtonsVisibleProperty, value, precedence);
		}
		private static object GetContent(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.PickerFlyout.ContentProperty, precedence);
		}
		private static void SetContent(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.PickerFlyout.ContentProperty, value, precedence);
		}
	}
}
