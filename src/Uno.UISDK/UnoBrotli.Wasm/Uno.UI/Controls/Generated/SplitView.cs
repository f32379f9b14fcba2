/*
 * Describes SplitView to the binding metadata system so its properties can be read and written by
 * name. Build starts from a given BindableType or a new one and lets MetadataBuilder_001 register
 * its members on it first. It adds an activator only when it created the type, and then registers
 * ten SplitView properties. Every accessor forwards to GetValue or SetValue on the corresponding
 * SplitView dependency property. The precedence argument is handed through untouched, so a null
 * precedence leaves the choice to those calls.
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
	internal static class MetadataBuilder_274
	{
		/// <summary>
		/// Same as Build(null): the overload below then creates a fresh BindableType and registers
		/// the activator.
		/// </summary>
		internal static IBindableType Build() => MetadataBuilder_274.Build(null);

		internal static IBindableType Build(BindableType parent)
		{
			// A supplied parent is filled in place and returned. Otherwise a new BindableType is
			// created from the number 142 and the SplitView runtime type.
			var type = parent ?? new BindableType(142, typeof(global::Windows.UI.Xaml.Controls.SplitView));

			// This runs before the SplitView properties are added, so the MetadataBuilder_001
			// registrations land on the same BindableType first. Its return value is discarded,
			// and only type is returned.
			MetadataBuilder_001.Build(type);

			if(parent is null)
			{
				type.AddActivator((ActivatorDelegate)CreateInstance);
			}

			// The property type given here is metadata only. Each setter below passes value on to
			// SetValue as object, and this class never converts it.
			type.AddProperty("CompactPaneLength", typeof(double), (PropertyGetterHandler) GetCompactPaneLength, (PropertySetterHandler)SetCompactPaneLength);
			type.AddProperty("Content", typeof(global::Windows.UI.Xaml.UIElement), (PropertyGetterHandler) GetContent, (PropertySetterHandler)SetContent);
			type.AddProperty("Pane", typeof(global::Windows.UI.Xaml.UIElement), (PropertyGetterHandler) GetPane, (PropertySetterHandler)SetPane);
			type.AddProperty("DisplayMode", typeof(global::Windows.UI.Xaml.Controls.SplitViewDisplayMode), (PropertyGetterHandler) GetDisplayMode, (PropertySetterHandler)SetDisplayMode);
			type.AddProperty("IsPaneOpen", typeof(global::System.Boolean), (PropertyGetterHandler) GetIsPaneOpen, (PropertySetterHandler)SetIsPaneOpen);
			type.AddProperty("OpenPaneLength", typeof(double), (PropertyGetterHandler) GetOpenPaneLength, (PropertySetterHandler)SetOpenPaneLength);
			type.AddProperty("PaneBackground", typeof(global::Windows.UI.Xaml.Media.Brush), (PropertyGetterHandler) GetPaneBackground, (PropertySetterHandler)SetPaneBackground);
			type.AddProperty("PanePlacement", typeof(global::Windows.UI.Xaml.Controls.SplitViewPanePlacement), (PropertyGetterHandler) GetPanePlacement, (PropertySetterHandler)SetPanePlacement);
			type.AddProperty("TemplateSettings", typeof(global::Windows.UI.Xaml.Controls.Primitives.SplitViewTemplateSettings), (PropertyGetterHandler) GetTemplateSettings, (PropertySetterHandler)SetTemplateSettings);
			type.AddProperty("LightDismissOverlayMode", typeof(global::Windows.UI.Xaml.Controls.LightDismissOverlayMode), (PropertyGetterHandler) GetLightDismissOverlayMode, (PropertySetterHandler)SetLightDismissOverlayMode);

			return type;
		}

		/// <summary>
		/// Activator target: each call builds a new SplitView with its parameterless constructor.
		/// </summary>
		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.SplitView();

		/// <summary>
		/// instance arrives untyped and is not cast to SplitView. It goes straight to GetValue with
		/// CompactPaneLengthProperty, and the result comes back boxed as object, a double for this
		/// property.
		/// </summary>
		private static object GetCompactPaneLength(object instance, DependencyPropertyValuePrecedences? precedence)
			=> instance.GetValue(global::Windows.UI.Xaml.Controls.SplitView.CompactPaneLengthProperty, precedence);
		/// <summary>
		/// Writes value at the given precedence. Every setter below follows this pattern, each
		/// bound to its own SplitView dependency property.
		/// </summary>
		private static void SetCompactPaneLength(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> instance.SetValue(global::Windows.UI.Xaml.Controls.SplitView.CompactPaneLengthProperty, value, precedence);
		private static object GetContent(object instance, DependencyPropertyValuePrecedences? precedence)
			=> instance.GetValue(global::Windows.UI.Xaml.Controls.SplitView.ContentProperty, precedence);
		private static void SetContent(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> instance.SetValue(global::Windows.UI.Xaml.Controls.SplitView.ContentProperty, value, precedence);
		private static object GetPane(object instance, DependencyPropertyValuePrecedences? precedence)
			=> instance.GetValue(global::Windows.UI.Xaml.Controls.SplitView.PaneProperty, precedence);
		private static void SetPane(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> instance.SetValue(global::Windows.UI.Xaml.Controls.SplitView.PaneProperty, value, precedence);
		private static object GetDisplayMode(object instance, DependencyPropertyValuePrecedences? precedence)
			=> instance.GetValue(global::Windows.UI.Xaml.Controls.SplitView.DisplayModeProperty, precedence);
		private static void SetDisplayMode(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> instance.SetValue(global::Windows.UI.Xaml.Controls.SplitView.DisplayModeProperty, value, precedence);
		/// <summary>
		/// Reading or writing IsPaneOpen by name goes through IsPaneOpenProperty, the same
		/// dependency property the control exposes.
		/// </summary>
		private static object GetIsPaneOpen(object instance, DependencyPropertyValuePrecedences? precedence)
			=> instance.GetValue(global::Windows.UI.Xaml.Controls.SplitView.IsPaneOpenProperty, precedence);
		private static void SetIsPaneOpen(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> instance.SetValue(global::Windows.UI.Xaml.Controls.SplitView.IsPaneOpenProperty, value, precedence);
		private static object GetOpenPaneLength(object instance, DependencyPropertyValuePrecedences? precedence)
			=> instance.GetValue(global::Windows.UI.Xaml.Controls.SplitView.OpenPaneLengthProperty, precedence);
		private static void SetOpenPaneLength(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> instance.SetValue(global::Windows.UI.Xaml.Controls.SplitView.OpenPaneLengthProperty, value, precedence);
		private static object GetPaneBackground(object instance, DependencyPropertyValuePrecedences? precedence)
			=> instance.GetValue(global::Windows.UI.Xaml.Controls.SplitView.PaneBackgroundProperty, precedence);
		private static void SetPaneBackground(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> instance.SetValue(global::Windows.UI.Xaml.Controls.SplitView.PaneBackgroundProperty, value, precedence);
		private static object GetPanePlacement(object instance, DependencyPropertyValuePrecedences? precedence)
			=> instance.GetValue(global::Windows.UI.Xaml.Controls.SplitView.PanePlacementProperty, precedence);
		private static void SetPanePlacement(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> instance.SetValue(global::Windows.UI.Xaml.Controls.SplitView.PanePlacementProperty, value, precedence);
		private static object GetTemplateSettings(object instance, DependencyPropertyValuePrecedences? precedence)
			=> instance.GetValue(global::Windows.UI.Xaml.Controls.SplitView.TemplateSettingsProperty, precedence);
		private static void SetTemplateSettings(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> instance.SetValue(global::Windows.UI.Xaml.Controls.SplitView.TemplateSettingsProperty, value, precedence);
		private static object GetLightDismissOverlayMode(object instance, DependencyPropertyValuePrecedences? precedence)
			=> instance.GetValue(global::Windows.UI.Xaml.Controls.SplitView.LightDismissOverlayModeProperty, precedence);
		/// <summary>
		/// This is the last accessor registered in Build. A property added there needs a matching
		/// getter here and either a setter like this one or null, as the StackPanel builder uses
		/// for its read-only entries.
		/// </summary>
		private static void SetLightDismissOverlayMode(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> instance.SetValue(global::Windows.UI.Xaml.Controls.SplitView.LightDismissOverlayModeProperty, value, precedence);
	}
}
