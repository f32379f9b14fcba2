/*
 * Describes NavigationView to the Uno data-binding layer: a factory plus 34 named properties, each
 * mapped to accessors that read or write one of the control's dependency properties through
 * DependencyObjectExtensions with the caller's precedence. Build() makes a new BindableType for
 * NavigationView; Build(parent) adds the same entries to a BindableType the caller passes in. In
 * both cases MetadataBuilder_132 runs on the bindable type first, and the activator is added only
 * when the type was created here. DisplayMode, MenuItems, SettingsItem and TemplateSettings are
 * registered without a setter, so only their getters exist below.
 */
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_234
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		/// <summary>
		/// Both entry points end here. Parent decides only whether a BindableType is created and
		/// whether the activator is added, and the returned object is the one filled.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// The integer and the typeof argument are passed to BindableType unchanged, naming
			// NavigationView as the described type; used only when parent is null.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(159, typeof(Windows.UI.Xaml.Controls.NavigationView));

			// Runs before this type's own entries, on the same bindable type object, so the
			// entries MetadataBuilder_132 adds come first.
			MetadataBuilder_132.Build(bindableType);

			// A supplied parent keeps its own activator; only a bindable type created in this call
			// receives the NavigationView factory.
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// Each AddProperty call pairs a name and a declared type with a getter and an optional
			// setter. The accessors below take the instance as object and the value boxed.
			bindableType.AddProperty("AlwaysShowHeader", typeof(bool), GetAlwaysShowHeader, SetAlwaysShowHeader);
			bindableType.AddProperty("AutoSuggestBox", typeof(Windows.UI.Xaml.Controls.AutoSuggestBox), GetAutoSuggestBox, SetAutoSuggestBox);
			// CompactModeThresholdWidth, CompactPaneLength, ExpandedModeThresholdWidth and
			// OpenPaneLength are all declared to the binding layer as double.
			bindableType.AddProperty("CompactModeThresholdWidth", typeof(double), GetCompactModeThresholdWidth, SetCompactModeThresholdWidth);
			bindableType.AddProperty("CompactPaneLength", typeof(double), GetCompactPaneLength, SetCompactPaneLength);
			bindableType.AddProperty("ContentOverlay", typeof(Windows.UI.Xaml.UIElement), GetContentOverlay, SetContentOverlay);
			// DisplayMode is registered with a null setter, making it read-only through this
			// metadata; only GetDisplayMode exists for it below.
			bindableType.AddProperty("DisplayMode", typeof(Windows.UI.Xaml.Controls.NavigationViewDisplayMode), GetDisplayMode, null);
			bindableType.AddProperty("ExpandedModeThresholdWidth", typeof(double), GetExpandedModeThresholdWidth, SetExpandedModeThresholdWidth);
			// Header is declared as object, so any value may be bound to it; its setter forwards
			// the value without checking its type.
			bindableType.AddProperty("Header", typeof(object), GetHeader, SetHeader);
			bindableType.AddProperty("HeaderTemplate", typeof(Windows.UI.Xaml.DataTemplate), GetHeaderTemplate, SetHeaderTemplate);
			// IsBackButtonVisible is declared with the NavigationViewBackButtonVisible type rather
			// than bool, unlike the Is entries that follow it.
			bindableType.AddProperty("IsBackButtonVisible", typeof(Windows.UI.Xaml.Controls.NavigationViewBackButtonVisible), GetIsBackButtonVisible, SetIsBackButtonVisible);
			bindableType.AddProperty("IsBackEnabled", typeof(bool), GetIsBackEnabled, SetIsBackEnabled);
			bindableType.AddProperty("IsPaneOpen", typeof(bool), GetIsPaneOpen, SetIsPaneOpen);
			bindableType.AddProperty("IsPaneToggleButtonVisible", typeof(bool), GetIsPaneToggleButtonVisible, SetIsPaneToggleButtonVisible);
			bindableType.AddProperty("IsPaneVisible", typeof(bool), GetIsPaneVisible, SetIsPaneVisible);
			bindableType.AddProperty("IsSettingsVisible", typeof(bool), GetIsSettingsVisible, SetIsSettingsVisible);
			bindableType.AddProperty("MenuItemContainerStyle", typeof(Windows.UI.Xaml.Style), GetMenuItemContainerStyle, SetMenuItemContainerStyle);
			bindableType.AddProperty("MenuItemContainerStyleSelector", typeof(Windows.UI.Xaml.Controls.StyleSelector), GetMenuItemContainerStyleSelector, SetMenuItemContainerStyleSelector);
			// MenuItems is declared as IList<object> and has no setter, so bindings can read it
			// but not replace it. MenuItemsSource on the next line is the settable, object-typed
			// entry.
			bindableType.AddProperty("MenuItems", typeof(global::System.Collections.Generic.IList<object>), GetMenuItems, null);
			bindableType.AddProperty("MenuItemsSource", typeof(object), GetMenuItemsSource, SetMenuItemsSource);
			bindableType.AddProperty("MenuItemTemplate", typeof(Windows.UI.Xaml.DataTemplate), GetMenuItemTemplate, SetMenuItemTemplate);
			bindableType.AddProperty("MenuItemTemplateSelector", typeof(Windows.UI.Xaml.Controls.DataTemplateSelector), GetMenuItemTemplateSelector, SetMenuItemTemplateSelector);
			bindableType.AddProperty("OpenPaneLength", typeof(double), GetOpenPaneLength, SetOpenPaneLength);
			bindableType.AddProperty("OverflowLabelMode", typeof(Windows.UI.Xaml.Controls.NavigationViewOverflowLabelMode), GetOverflowLabelMode, SetOverflowLabelMode);
			bindableType.AddProperty("PaneCustomContent", typeof(Windows.UI.Xaml.UIElement), GetPaneCustomContent, SetPaneCustomContent);
			// PaneDisplayMode is settable, while DisplayMode above is read-only.
			bindableType.AddProperty("PaneDisplayMode", typeof(Windows.UI.Xaml.Controls.NavigationViewPaneDisplayMode), GetPaneDisplayMode, SetPaneDisplayMode);
			bindableType.AddProperty("PaneFooter", typeof(Windows.UI.Xaml.UIElement), GetPaneFooter, SetPaneFooter);
			bindableType.AddProperty("PaneHeader", typeof(Windows.UI.Xaml.UIElement), GetPaneHeader, SetPaneHeader);
			// PaneTitle is the only entry declared as string; its setter still passes the value on
			// as object.
			bindableType.AddProperty("PaneTitle", typeof(string), GetPaneTitle, SetPaneTitle);
			bindableType.AddProperty("PaneToggleButtonStyle", typeof(Windows.UI.Xaml.Style), GetPaneToggleButtonStyle, SetPaneToggleButtonStyle);
			bindableType.AddProperty("SelectedItem", typeof(object), GetSelectedItem, SetSelectedItem);
			bindableType.AddProperty("SelectionFollowsFocus", typeof(Windows.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus), GetSelectionFollowsFocus, SetSelectionFollowsFocus);
			// SettingsItem and TemplateSettings two lines below both have null setters, like
			// DisplayMode and MenuItems, making four read-only entries for this type.
			bindableType.AddProperty("SettingsItem", typeof(object), GetSettingsItem, null);
			bindableType.AddProperty("ShoulderNavigationEnabled", typeof(Windows.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled), GetShoulderNavigationEnabled, SetShoulderNavigationEnabled);
			bindableType.AddProperty("TemplateSettings", typeof(Windows.UI.Xaml.Controls.NavigationViewTemplateSettings), GetTemplateSettings, null);
			return bindableType;
		}

		/// <summary>
		/// Parameterless factory, registered as the activator only when Build created the bindable
		/// type; returns a new NavigationView typed as object.
		/// </summary>
		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Controls.NavigationView();
		}

		/// <summary>
		/// Reads AlwaysShowHeaderProperty from the instance through
		/// DependencyObjectExtensions.GetValue. The precedence, which may be null, is passed on
		/// unchanged, and the boxed result is returned as is. Every getter below follows this shape
		/// with its own property.
		/// </summary>
		private static object GetAlwaysShowHeader(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.NavigationView.AlwaysShowHeaderProperty, precedence);
		}

		/// <summary>
		/// Writes AlwaysShowHeaderProperty. The value arrives boxed and is passed on with the
		/// precedence without any cast here, so any conversion or rejection is left to SetValue;
		/// every setter below does the same.
		/// </summary>
		private static void SetAlwaysShowHeader(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.NavigationView.AlwaysShowHeaderProperty, value, precedence);
		}

		/// <summary>
		/// Accessors for AutoSuggestBox, declared in Build as AutoSuggestBox; the control instance
		/// is neither cast nor checked here.
		/// </summary>
		private static object GetAutoSuggestBox(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.NavigationView.AutoSuggestBoxProperty, precedence);
		}

		private static void SetAutoSuggestBox(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.NavigationView.AutoSuggestBoxProperty, value, precedence);
		}

		/// <summary>
		/// CompactModeThresholdWidth accessors. Although the entry is declared as double, the value
		/// travels through here as object in both directions.
		/// </summary>
		private static object GetCompactModeThresholdWidth(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.NavigationView.CompactModeThresholdWidthProperty, precedence);
		}

		private static void SetCompactModeThresholdWidth(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.NavigationView.CompactModeThresholdWidthProperty, value, precedence);
		}

		/// <summary>
		/// CompactPaneLength accessors, the second of the double-typed length entries.
		/// </summary>
		private static object GetCompactPaneLength(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.NavigationView.CompactPaneLengthProperty, precedence);
		}

		private static void SetCompactPaneLength(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.NavigationView.CompactPaneLengthProperty, value, precedence);
		}

		/// <summary>
		/// ContentOverlay accessors, declared as UIElement; the getter returns whatever GetValue
		/// yields for this instance, property and precedence.
		/// </summary>
		private static object GetContentOverlay(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.NavigationView.ContentOverlayProperty, precedence);
		}

		private static void SetContentOverlay(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.NavigationView.ContentOverlayProperty, value, precedence);
		}

		/// <summary>
		/// Only getter for DisplayMode; there is no SetDisplayMode, matching the null setter
		/// registered in Build.
		/// </summary>
		private static object GetDisplayMode(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.NavigationView.DisplayModeProperty, precedence);
		}

		/// <summary>
		/// ExpandedModeThresholdWidth accessors, declared as double like the other width and length
		/// entries.
		/// </summary>
		private static object GetExpandedModeThresholdWidth(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.NavigationView.ExpandedModeThresholdWidthProperty, precedence);
		}

		private static void SetExpandedModeThresholdWidth(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.NavigationView.ExpandedModeThresholdWidthProperty, value, precedence);
		}

		/// <summary>
		/// Header accessors; because the entry is declared as object, the setter passes any value,
		/// including null, straight to SetValue.
		/// </summary>
		private static object GetHeader(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.NavigationView.HeaderProperty, precedence);
		}

		private static void SetHeader(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.NavigationView.HeaderProperty, value, precedence);
		}

		/// <summary>
		/// HeaderTemplate accessors, declared as DataTemplate.
		/// </summary>
		private static object GetHeaderTemplate(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.NavigationView.HeaderTemplateProperty, precedence);
		}

		private static void SetHeaderTemplate(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.NavigationView.HeaderTemplateProperty, value, precedence);
		}

		/// <summary>
		/// IsBackButtonVisible accessors, typed in Build as NavigationViewBackButtonVisible rather
		/// than bool.
		/// </summary>
		private static object GetIsBackButtonVisible(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.NavigationView.IsBackButtonVisibleProperty, precedence);
		}

		private static void SetIsBackButtonVisible(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.NavigationView.IsBackButtonVisibleProperty, value, precedence);
		}

		/// <summary>
		/// IsBackEnabled accessors, declared as bool.
		/// </summary>
		private static object GetIsBackEnabled(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.NavigationView.IsBackEnabledProperty, precedence);
		}

		private static void SetIsBackEnabled(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.NavigationView.IsBackEnabledProperty, value, precedence);
		}

		/// <summary>
		/// IsPaneOpen accessors, declared as bool; reads and writes both carry the caller's
		/// precedence.
		/// </summary>
		private static object GetIsPaneOpen(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.NavigationView.IsPaneOpenProperty, precedence);
		}

		private static void SetIsPaneOpen(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.NavigationView.IsPaneOpenProperty, value, precedence);
		}

		/// <summary>
		/// IsPaneToggleButtonVisible accessors, declared as bool.
		/// </summary>
		private static object GetIsPaneToggleButtonVisible(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.NavigationView.IsPaneToggleButtonVisibleProperty, precedence);
		}

		private static void SetIsPaneToggleButtonVisible(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.NavigationView.IsPaneToggleButtonVisibleProperty, value, precedence);
		}

		/// <summary>
		/// IsPaneVisible accessors, declared as bool.
		/// </summary>
		private static object GetIsPaneVisible(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.NavigationView.IsPaneVisibleProperty, precedence);
		}

		private static void SetIsPaneVisible(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.NavigationView.IsPaneVisibleProperty, value, precedence);
		}

		/// <summary>
		/// IsSettingsVisible accessors, declared as bool.
		/// </summary>
		private static object GetIsSettingsVisible(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.NavigationView.IsSettingsVisibleProperty, precedence);
		}

		private static void SetIsSettingsVisible(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.NavigationView.IsSettingsVisibleProperty, value, precedence);
		}

		/// <summary>
		/// MenuItemContainerStyle accessors, declared as Style.
		/// </summary>
		private static object GetMenuItemContainerStyle(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.NavigationView.MenuItemContainerStyleProperty, precedence);
		}

		private static void SetMenuItemContainerStyle(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.NavigationView.MenuItemContainerStyleProperty, value, precedence);
		}

		/// <summary>
		/// MenuItemContainerStyleSelector accessors, declared as StyleSelector; paired in Build
		/// with MenuItemContainerStyle as separate entries.
		/// </summary>
		private static object GetMenuItemContainerStyleSelector(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.NavigationView.MenuItemContainerStyleSelectorProperty, precedence);
		}

		private static void SetMenuItemContainerStyleSelector(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.NavigationView.MenuItemContainerStyleSelectorProperty, value, precedence);
		}

		/// <summary>
		/// Only getter for MenuItems; with no setter registered, this entry can only be read
		/// through this metadata.
		/// </summary>
		private static object GetMenuItems(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.NavigationView.MenuItemsProperty, precedence);
		}

		/// <summary>
		/// MenuItemsSource accessors, declared as object, the settable entry next to the read-only
		/// MenuItems.
		/// </summary>
		private static object GetMenuItemsSource(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.NavigationView.MenuItemsSourceProperty, precedence);
		}

		private static void SetMenuItemsSource(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.NavigationView.MenuItemsSourceProperty, value, precedence);
		}

		/// <summary>
		/// MenuItemTemplate accessors, declared as DataTemplate.
		/// </summary>
		private static object GetMenuItemTemplate(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.NavigationView.MenuItemTemplateProperty, precedence);
		}

		private static void SetMenuItemTemplate(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.NavigationView.MenuItemTemplateProperty, value, precedence);
		}

		/// <summary>
		/// MenuItemTemplateSelector accessors, declared as DataTemplateSelector.
		/// </summary>
		private static object GetMenuItemTemplateSelector(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.NavigationView.MenuItemTemplateSelectorProperty, precedence);
		}

		private static void SetMenuItemTemplateSelector(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.NavigationView.MenuItemTemplateSelectorProperty, value, precedence);
		}

		/// <summary>
		/// OpenPaneLength accessors, the last of the four double-typed entries.
		/// </summary>
		private static object GetOpenPaneLength(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.NavigationView.OpenPaneLengthProperty, precedence);
		}

		private static void SetOpenPaneLength(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.NavigationView.OpenPaneLengthProperty, value, precedence);
		}

		/// <summary>
		/// OverflowLabelMode accessors, declared as NavigationViewOverflowLabelMode.
		/// </summary>
		private static object GetOverflowLabelMode(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.NavigationView.OverflowLabelModeProperty, precedence);
		}

		private static void SetOverflowLabelMode(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.NavigationView.OverflowLabelModeProperty, value, precedence);
		}

		/// <summary>
		/// PaneCustomContent accessors, declared as UIElement like ContentOverlay, PaneFooter and
		/// PaneHeader.
		/// </summary>
		private static object GetPaneCustomContent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.NavigationView.PaneCustomContentProperty, precedence);
		}

		private static void SetPaneCustomContent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.NavigationView.PaneCustomContentProperty, value, precedence);
		}

		/// <summary>
		/// PaneDisplayMode accessors, declared as NavigationViewPaneDisplayMode; this entry has a
		/// setter, unlike DisplayMode.
		/// </summary>
		private static object GetPaneDisplayMode(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.NavigationView.PaneDisplayModeProperty, precedence);
		}

		private static void SetPaneDisplayMode(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.NavigationView.PaneDisplayModeProperty, value, precedence);
		}

		/// <summary>
		/// PaneFooter accessors, declared as UIElement.
		/// </summary>
		private static object GetPaneFooter(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.NavigationView.PaneFooterProperty, precedence);
		}

		private static void SetPaneFooter(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.NavigationView.PaneFooterProperty, value, precedence);
		}

		/// <summary>
		/// PaneHeader accessors, declared as UIElement.
		/// </summary>
		private static object GetPaneHeader(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.NavigationView.PaneHeaderProperty, precedence);
		}

		private static void SetPaneHeader(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.NavigationView.PaneHeaderProperty, value, precedence);
		}

		/// <summary>
		/// PaneTitle accessors; the entry is declared as string, but the setter forwards the value
		/// as object without converting it.
		/// </summary>
		private static object GetPaneTitle(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.NavigationView.PaneTitleProperty, precedence);
		}

		private static void SetPaneTitle(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.NavigationView.PaneTitleProperty, value, precedence);
		}

		/// <summary>
		/// PaneToggleButtonStyle accessors, declared as Style.
		/// </summary>
		private static object GetPaneToggleButtonStyle(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.NavigationView.PaneToggleButtonStyleProperty, precedence);
		}

		private static void SetPaneToggleButtonStyle(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.NavigationView.PaneToggleButtonStyleProperty, value, precedence);
		}

		/// <summary>
		/// SelectedItem accessors, declared as object, so any value, including null, is forwarded
		/// to SetValue.
		/// </summary>
		private static object GetSelectedItem(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.NavigationView.SelectedItemProperty, precedence);
		}

		private static void SetSelectedItem(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.NavigationView.SelectedItemProperty, value, precedence);
		}

		/// <summary>
		/// SelectionFollowsFocus accessors, declared as NavigationViewSelectionFollowsFocus.
		/// </summary>
		private static object GetSelectionFollowsFocus(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.NavigationView.SelectionFollowsFocusProperty, precedence);
		}

		private static void SetSelectionFollowsFocus(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.NavigationView.SelectionFollowsFocusProperty, value, precedence);
		}

		/// <summary>
		/// Only getter for SettingsItem, which is declared as object and registered with a null
		/// setter.
		/// </summary>
		private static object GetSettingsItem(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.NavigationView.SettingsItemProperty, precedence);
		}

		/// <summary>
		/// ShoulderNavigationEnabled accessors, declared as
		/// NavigationViewShoulderNavigationEnabled.
		/// </summary>
		private static object GetShoulderNavigationEnabled(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.NavigationView.ShoulderNavigationEnabledProperty, precedence);
		}

		private static void SetShoulderNavigationEnabled(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.NavigationView.ShoulderNavigationEnabledProperty, value, precedence);
		}

		/// <summary>
		/// Only getter for TemplateSettings, declared as NavigationViewTemplateSettings; the last
		/// of the four entries registered without a setter.
		/// </summary>
		private static object GetTemplateSettings(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.NavigationView.TemplateSettingsProperty, precedence);
		}
	}
}
