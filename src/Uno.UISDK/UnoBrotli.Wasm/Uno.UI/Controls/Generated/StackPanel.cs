/*
 * Registers StackPanel's bindable metadata. After MetadataBuilder_016 adds its registrations to
 * the same BindableType, Build adds six StackPanel properties and, only for a type it created, an
 * activator. Four of those properties read and write through StackPanel dependency properties at
 * the caller's precedence. AreHorizontalSnapPointsRegular and AreVerticalSnapPointsRegular differ:
 * they have no setter, and their getters read CLR properties on a cast StackPanel and ignore
 * precedence.
 */
using System;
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
	internal static class MetadataBuilder_275
	{
		internal static IBindableType Build() => MetadataBuilder_275.Build(null);

		internal static IBindableType Build(BindableType parent)
		{
			// The number 116 and the StackPanel type are used only when no parent is supplied. A
			// given parent is reused and returned as is.
			var type = parent ?? new BindableType(116, typeof(global::Windows.UI.Xaml.Controls.StackPanel));

			MetadataBuilder_016.Build(type);

			if(parent is null)
			{
				type.AddActivator((ActivatorDelegate)CreateInstance);
			}

			// Passing null as the setter makes these two read-only in this metadata. By contrast,
			// AreScrollSnapPointsRegular below is registered with both a getter and a setter.
			type.AddProperty("AreHorizontalSnapPointsRegular", typeof(global::System.Boolean), (PropertyGetterHandler) GetAreHorizontalSnapPointsRegular, null);
			type.AddProperty("AreVerticalSnapPointsRegular", typeof(global::System.Boolean), (PropertyGetterHandler) GetAreVerticalSnapPointsRegular, null);
			type.AddProperty("Orientation", typeof(global::Windows.UI.Xaml.Controls.Orientation), (PropertyGetterHandler) GetOrientation, (PropertySetterHandler)SetOrientation);
			type.AddProperty("Spacing", typeof(double), (PropertyGetterHandler) GetSpacing, (PropertySetterHandler)SetSpacing);
			type.AddProperty("AreScrollSnapPointsRegular", typeof(global::System.Boolean), (PropertyGetterHandler) GetAreScrollSnapPointsRegular, (PropertySetterHandler)SetAreScrollSnapPointsRegular);
			type.AddProperty("BackgroundSizing", typeof(global::Windows.UI.Xaml.Controls.BackgroundSizing), (PropertyGetterHandler) GetBackgroundSizing, (PropertySetterHandler)SetBackgroundSizing);

			return type;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.StackPanel();

		/// <summary>
		/// Reads the CLR property directly instead of calling GetValue, so precedence is never
		/// used. The cast throws InvalidCastException if instance is not a StackPanel.
		/// </summary>
		private static object GetAreHorizontalSnapPointsRegular(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.StackPanel)instance).AreHorizontalSnapPointsRegular;
		private static object GetAreVerticalSnapPointsRegular(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.StackPanel)instance).AreVerticalSnapPointsRegular;
		/// <summary>
		/// Orientation, Spacing, AreScrollSnapPointsRegular and BackgroundSizing all use the
		/// dependency-property path and forward precedence to GetValue and SetValue.
		/// </summary>
		private static object GetOrientation(object instance, DependencyPropertyValuePrecedences? precedence)
			=> instance.GetValue(global::Windows.UI.Xaml.Controls.StackPanel.OrientationProperty, precedence);
		private static void SetOrientation(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> instance.SetValue(global::Windows.UI.Xaml.Controls.StackPanel.OrientationProperty, value, precedence);
		private static object GetSpacing(object instance, DependencyPropertyValuePrecedences? precedence)
			=> instance.GetValue(global::Windows.UI.Xaml.Controls.StackPanel.SpacingProperty, precedence);
		/// <summary>
		/// Spacing is registered as double, but value reaches SetValue as the object the caller
		/// passed, without conversion.
		/// </summary>
		private static void SetSpacing(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> instance.SetValue(global::Windows.UI.Xaml.Controls.StackPanel.SpacingProperty, value, precedence);
		private static object GetAreScrollSnapPointsRegular(object instance, DependencyPropertyValuePrecedences? precedence)
			=> instance.GetValue(global::Windows.UI.Xaml.Controls.StackPanel.AreScrollSnapPointsRegularProperty, precedence);
		private static void SetAreScrollSnapPointsRegular(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> instance.SetValue(global::Windows.UI.Xaml.Controls.StackPanel.AreScrollSnapPointsRegularProperty, value, precedence);
		private static object GetBackgroundSizing(object instance, DependencyPropertyValuePrecedences? precedence)
			=> instance.GetValue(global::Windows.UI.Xaml.Controls.StackPanel.BackgroundSizingProperty, precedence);
		private static void SetBackgroundSizing(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> instance.SetValue(global::Windows.UI.Xaml.Controls.StackPanel.BackgroundSizingProperty, value, precedence);
	}
}
