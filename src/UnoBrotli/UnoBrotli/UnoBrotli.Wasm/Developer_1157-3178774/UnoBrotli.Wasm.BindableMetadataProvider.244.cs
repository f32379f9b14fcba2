/*
 * Builds the data-binding description of PasswordBox: a BindableType record that pairs the control
 * type with a factory and a getter/setter pair for each bindable property. Build either starts a
 * new record or extends one handed in by a caller. It first passes the record to
 * MetadataBuilder_245.Build, so those entries exist before the PasswordBox properties are added.
 * Every getter and setter routes through DependencyObjectExtensions with the matching PasswordBox
 * dependency property and the caller's precedence, so reads and writes go through the dependency
 * property system rather than CLR accessors.
 */
using Uno.UI.Runtime.WebAssembly;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.Extensions;
using Uno;
using Windows.UI.Xaml;
using Uno.UI.DataBinding;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media;

namespace UnoBrotli.Wasm
{
	/// <summary>
	/// Creates and configures PasswordBox types
	/// </summary>
	internal static class MetadataBuilder_244
	{
		/// <summary>
		/// Creates or reuses a metadata provider for this type, configures it and returns it.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			// Passing null makes the two-argument overload allocate a new record and register the
			// factory, so each call yields a separate BindableType; nothing here caches the
			// result.
			return Build(null);
		}
		/// <summary>
		/// Creates or reuses a metadata provider for this type, configures it and returns it.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// When a parent is supplied, its existing type and typeId are kept and this method
			// only adds to it; otherwise a new record is tagged with typeId 174 and the
			// PasswordBox type.
			var reusedInstance = parent ?? new Uno.UI.DataBinding.BindableType(
				typeId: 174,
				type: typeof(global::Windows.UI.Xaml.Controls.PasswordBox));

			// The shared record goes to MetadataBuilder_245 before any PasswordBox property is
			// added, so its entries are registered first and the properties below follow them.
			MetadataBuilder_245.Build(reusedInstance);
			// Only a record created in this call gets a PasswordBox factory; when another builder
			// passes in its own record as parent, this step is skipped so that record is not given
			// a way to construct a PasswordBox.
			if (parent == null)
			{
				reusedInstance.AddActivator(CreateInstance);
			}
			// Each entry names the property, its declared value type and the accessor pair defined
			// below; note that PasswordChar is declared here as string, not char, and
			// SelectionHighlightColor as SolidColorBrush.
			reusedInstance.AddProperty("Password", typeof(string), GetPassword, SetPassword);
			reusedInstance.AddProperty("PasswordChar", typeof(string), GetPasswordChar, SetPasswordChar);
			reusedInstance.AddProperty("PreventKeyboardDisplayOnProgrammaticFocus", typeof(bool), GetPreventKeyboardDisplayOnProgrammaticFocus, SetPreventKeyboardDisplayOnProgrammaticFocus);
			reusedInstance.AddProperty("SelectionHighlightColor", typeof(Windows.UI.Xaml.Media.SolidColorBrush), GetSelectionHighlightColor, SetSelectionHighlightColor);
			reusedInstance.AddProperty("PasswordRevealMode", typeof(Windows.UI.Xaml.Controls.PasswordRevealMode), GetPasswordRevealMode, SetPasswordRevealMode);
			reusedInstance.AddProperty("TextReadingOrder", typeof(Windows.UI.Xaml.TextReadingOrder), GetTextReadingOrder, SetTextReadingOrder);
			reusedInstance.AddProperty("CanPasteClipboardContent", typeof(bool), GetCanPasteClipboardContent, SetCanPasteClipboardContent);
			reusedInstance.AddProperty("Description", typeof(object), GetDescription, SetDescription);
			reusedInstance.AddProperty("SelectionFlyout", typeof(Windows.UI.Xaml.Controls.Primitives.FlyoutBase), GetSelectionFlyout, SetSelectionFlyout);
			reusedInstance.AddProperty("IsPasswordRevealButtonEnabled", typeof(bool), GetIsPasswordRevealButtonEnabled, SetIsPasswordRevealButtonEnabled);

			// The same object that was passed in or created is returned, so a caller that supplied
			// a parent gets its own record back with these entries added.
			return reusedInstance;
		}
		/// <summary>
		/// Parameterless factory registered by the activator step; it returns a fresh PasswordBox,
		/// typed as object, on each call.
		/// </summary>
		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Controls.PasswordBox();
		}
		/// <summary>
		/// Gets the Password value for whatever instance is passed in, without casting it here; a
		/// null precedence is forwarded as is, leaving its meaning to GetValue.
		/// </summary>
		private static object GetPassword(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.PasswordBox.PasswordProperty, precedence);
		}
		/// <summary>
		/// The value arrives as object and is handed to SetValue without any conversion in this
		/// method.
		/// </summary>
		private static void SetPassword(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.PasswordBox.PasswordProperty, value, precedence);
		}
		private static object GetPasswordChar(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.PasswordBox.PasswordCharProperty, precedence);
		}
		private static void SetPasswordChar(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.PasswordBox.PasswordCharProperty, value, precedence);
		}
		private static object GetPreventKeyboardDisplayOnProgrammaticFocus(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.PasswordBox.PreventKeyboardDisplayOnProgrammaticFocusProperty, precedence);
		}
		private static void SetPreventKeyboardDisplayOnProgrammaticFocus(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.PasswordBox.PreventKeyboardDisplayOnProgrammaticFocusProperty, value, precedence);
		}
		private static object GetSelectionHighlightColor(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.PasswordBox.SelectionHighlightColorProperty, precedence);
		}
		private static void SetSelectionHighlightColor(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.PasswordBox.SelectionHighlightColorProperty, value, precedence);
		}
		private static object GetPasswordRevealMode(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.PasswordBox.PasswordRevealModeProperty, precedence);
		}
		private static void SetPasswordRevealMode(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.PasswordBox.PasswordRevealModeProperty, value, precedence);
		}
		private static object GetTextReadingOrder(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.PasswordBox.TextReadingOrderProperty, precedence);
		}
		private static void SetTextReadingOrder(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.PasswordBox.TextReadingOrderProperty, value, precedence);
		}
		private static object GetCanPasteClipboardContent(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.PasswordBox.CanPasteClipboardContentProperty, precedence);
		}
		private static void SetCanPasteClipboardContent(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.PasswordBox.CanPasteClipboardContentProperty, value, precedence);
		}
		private static object GetDescription(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.PasswordBox.DescriptionProperty, precedence);
		}
		private static void SetDescription(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.PasswordBox.DescriptionProperty, value, precedence);
		}
		private static object GetSelectionFlyout(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.PasswordBox.SelectionFlyoutProperty, precedence);
		}
		private static void SetSelectionFlyout(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.PasswordBox.SelectionFlyoutProperty, value, precedence);
		}
		/// <summary>
		/// Same pattern as the other accessors, for IsPasswordRevealButtonEnabled, the last entry
		/// registered in Build.
		/// </summary>
		private static object GetIsPasswordRevealButtonEnabled(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.PasswordBox.IsPasswordRevealButtonEnabledProperty, precedence);
		}
		private static void SetIsPasswordRevealButtonEnabled(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.PasswordBox.IsPasswordRevealButtonEnabledProperty, value, precedence);
		}
	}
}
