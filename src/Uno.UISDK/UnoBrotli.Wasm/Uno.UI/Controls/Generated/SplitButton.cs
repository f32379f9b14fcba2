/*
 * Registers SplitButton with the binding metadata system. Build fills a supplied BindableType or
 * creates one, lets MetadataBuilder_132 add its registrations to that same object, and then adds a
 * getter and setter for each of CommandParameter, Command and Flyout. Each accessor takes the
 * target as a plain object and forwards to GetValue or SetValue with the matching SplitButton
 * dependency property, passing the caller's precedence through unchanged.
 */
using System;
using System.Windows.Input;
using Windows.UI.Xaml;
using Uno.ChangeHints;
using Uno.Extensions;
using Uno.UI.DataBinding;
using Uno;
using System.Dynamic;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Documents;
using Windows.Graphics.Display;
using Windows.UI.ViewManagement;
using System.Runtime.CompilerServices;
using Windows.UI.Core;
using Windows.UI.Xaml.Input;
using Windows.UI.Text;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Automation;

namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_272
	{
		/// <summary>
		/// Same as calling Build(null): the overload below then creates a new BindableType and
		/// attaches the activator.
		/// </summary>
		internal static IBindableType Build() => MetadataBuilder_272.Build(null);

		internal static IBindableType Build(BindableType parent)
		{
			var type = parent ?? new BindableType(140, typeof(global::Windows.UI.Xaml.Controls.SplitButton));

			MetadataBuilder_132.Build(type);

			// The activator is added only when this method created the type itself. A caller that
			// passes its own BindableType receives the properties but no SplitButton activator.
			if(parent is null)
			{
				type.AddActivator((ActivatorDelegate)CreateInstance);
			}

			type.AddProperty("CommandParameter", typeof(global::System.Object), (PropertyGetterHandler) GetCommandParameter, (PropertySetterHandler)SetCommandParameter);
			type.AddProperty("Command", typeof(global::System.Windows.Input.ICommand), (PropertyGetterHandler) GetCommand, (PropertySetterHandler)SetCommand);
			type.AddProperty("Flyout", typeof(global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase), (PropertyGetterHandler) GetFlyout, (PropertySetterHandler)SetFlyout);

			return type;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.SplitButton();

		private static object GetCommandParameter(object instance, DependencyPropertyValuePrecedences? precedence)
			=> instance.GetValue(global::Windows.UI.Xaml.Controls.SplitButton.CommandParameterProperty, precedence);
		private static void SetCommandParameter(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> instance.SetValue(global::Windows.UI.Xaml.Controls.SplitButton.CommandParameterProperty, value, precedence);
		private static object GetCommand(object instance, DependencyPropertyValuePrecedences? precedence)
			=> instance.GetValue(global::Windows.UI.Xaml.Controls.SplitButton.CommandProperty, precedence);
		private static void SetCommand(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> instance.SetValue(global::Windows.UI.Xaml.Controls.SplitButton.CommandProperty, value, precedence);
		private static object GetFlyout(object instance, DependencyPropertyValuePrecedences? precedence)
			=> instance.GetValue(global::Windows.UI.Xaml.Controls.SplitButton.FlyoutProperty, precedence);
		private static void SetFlyout(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> instance.SetValue(global::Windows.UI.Xaml.Controls.SplitButton.FlyoutProperty, value, precedence);
	}
}
