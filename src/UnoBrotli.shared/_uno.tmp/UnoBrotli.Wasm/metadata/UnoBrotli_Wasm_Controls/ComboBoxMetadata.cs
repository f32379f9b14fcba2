/*
 * Builds the Uno data-binding metadata for ComboBox: Build creates or reuses a BindableType, lets
 * MetadataBuilder_159 fill it first, then adds an activator and sixteen named properties, each
 * backed by getter and setter delegates from the private static methods below. Five getters cast
 * the instance and read the CLR property directly. Four of those five have a null setter and are
 * read-only. The other eleven properties go through the ComboBox dependency-property fields via
 * GetValue and SetValue, forwarding the caller's precedence.
 */
namespace UnoBrotli.Wasm
{

	/// <summary>
	/// Provides metadata about type Windows.UI.Xaml.Controls.ComboBox, Windows.UI.Xaml, Version=255.255.255.255, Culture=neutral, PublicKeyToken=null
	/// </summary>
	internal static class MetadataBuilder_158
	{
		/// <summary>
		/// Builds the <see cref="Uno.UI.DataBinding.IBindableType"/> for Windows.UI.Xaml.Controls.ComboBox, Windows.UI.Xaml, Version=255.255.255.255, Culture=neutral, PublicKeyToken=null.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			// Passing null makes the other overload allocate a fresh BindableType and register
			// CreateInstance, so the returned metadata can construct a ComboBox by itself.
			return Build(null);
		}
		/// <summary>
		/// Builds the <see cref="Uno.UI.DataBinding.IBindableType"/> for Windows.UI.Xaml.Controls.ComboBox, Windows.UI.Xaml, Version=255.255.255.255, Culture=neutral, PublicKeyToken=null.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// When a caller passes its own BindableType as parent, no new object is allocated and
			// the 193 and typeof arguments go unused, so every member registered below lands on
			// the caller's object.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(193, typeof(global::Windows.UI.Xaml.Controls.ComboBox));
			// Base-class members are registered on the same object before the ComboBox-specific
			// properties below; moving this call after the AddProperty lines would change that
			// order.
			global::UnoBrotli.Wasm.MetadataBuilder_159.Build(bindableType);
			// Only the outermost builder adds an activator, so an object built for a derived type
			// keeps the derived type's own CreateInstance instead of one that creates a plain
			// ComboBox; MetadataBuilder_161 relies on this when it hands its object to
			// MetadataBuilder_162.
			if(parent == null)
			{
				 bindableType.AddActivator(CreateInstance);
			}
			// The first four entries pass null as setter, so these properties can be read through
			// the metadata but not written; their getters ignore the precedence argument.
			bindableType.AddProperty("IsSelectionBoxHighlighted", typeof(bool), GetIsSelectionBoxHighlighted, null);
			bindableType.AddProperty("SelectionBoxItem", typeof(object), GetSelectionBoxItem, null);
			bindableType.AddProperty("SelectionBoxItemTemplate", typeof(global::Windows.UI.Xaml.DataTemplate), GetSelectionBoxItemTemplate, null);
			bindableType.AddProperty("TemplateSettings", typeof(global::Windows.UI.Xaml.Controls.Primitives.ComboBoxTemplateSettings), GetTemplateSettings, null);
			// From here on every entry has a setter; IsPopupFullscreen still uses the CLR
			// property, while the remaining eleven route reads and writes through the matching
			// dependency-property field.
			bindableType.AddProperty("IsPopupFullscreen", typeof(bool), GetIsPopupFullscreen, SetIsPopupFullscreen);
			bindableType.AddProperty("PlaceholderText", typeof(string), GetPlaceholderText, SetPlaceholderText);
			bindableType.AddProperty("IsDropDownOpen", typeof(bool), GetIsDropDownOpen, SetIsDropDownOpen);
			bindableType.AddProperty("MaxDropDownHeight", typeof(double), GetMaxDropDownHeight, SetMaxDropDownHeight);
			bindableType.AddProperty("IsTextSearchEnabled", typeof(bool), GetIsTextSearchEnabled, SetIsTextSearchEnabled);
			bindableType.AddProperty("SelectionChangedTrigger", typeof(global::Windows.UI.Xaml.Controls.ComboBoxSelectionChangedTrigger), GetSelectionChangedTrigger, SetSelectionChangedTrigger);
			bindableType.AddProperty("PlaceholderForeground", typeof(global::Windows.UI.Xaml.Media.Brush), GetPlaceholderForeground, SetPlaceholderForeground);
			bindableType.AddProperty("Description", typeof(object), GetDescription, SetDescription);
			bindableType.AddProperty("IsEditable", typeof(bool), GetIsEditable, SetIsEditable);
			bindableType.AddProperty("TextBoxStyle", typeof(global::Windows.UI.Xaml.Style), GetTextBoxStyle, SetTextBoxStyle);
			bindableType.AddProperty("Text", typeof(string), GetText, SetText);
			bindableType.AddProperty("LightDismissOverlayMode", typeof(global::Windows.UI.Xaml.Controls.LightDismissOverlayMode), GetLightDismissOverlayMode, SetLightDismissOverlayMode);
			return bindableType;
		}
		/// <summary>
		/// Registered only when this class builds the outermost type; it takes no arguments and
		/// returns a new ComboBox made with its parameterless constructor.
		/// </summary>
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.ComboBox();
		}
		/// <summary>
		/// Direct getters cast instance to ComboBox, so an object of any other type throws
		/// InvalidCastException; precedence is ignored and bool results come back boxed as object.
		/// </summary>
		private static object GetIsSelectionBoxHighlighted(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return((global::Windows.UI.Xaml.Controls.ComboBox)instance).IsSelectionBoxHighlighted;
		}
		private static object GetSelectionBoxItem(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return((global::Windows.UI.Xaml.Controls.ComboBox)instance).SelectionBoxItem;
		}
		private static object GetSelectionBoxItemTemplate(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return((global::Windows.UI.Xaml.Controls.ComboBox)instance).SelectionBoxItemTemplate;
		}
		private static object GetTemplateSettings(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return((global::Windows.UI.Xaml.Controls.ComboBox)instance).TemplateSettings;
		}
		private static object GetIsPopupFullscreen(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return((global::Windows.UI.Xaml.Controls.ComboBox)instance).IsPopupFullscreen;
		}
		/// <summary>
		/// Unboxing null to bool would throw NullReferenceException, so a null value is dropped and
		/// the property keeps its current value; a non-null value that is not a bool still throws
		/// InvalidCastException.
		/// </summary>
		private static void SetIsPopupFullscreen(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if(value != null)
			{
				((global::Windows.UI.Xaml.Controls.ComboBox)instance).IsPopupFullscreen = (bool)value;
			}
		}
		/// <summary>
		/// Dependency-property getters never cast instance; they hand it to GetValue together with
		/// the property field and the caller's precedence, so the precedence argument reaches the
		/// lookup instead of being discarded.
		/// </summary>
		private static object GetPlaceholderText(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(global::Windows.UI.Xaml.Controls.ComboBox.PlaceholderTextProperty, precedence);
		}
		/// <summary>
		/// The value is forwarded as given, with no null check and no cast, unlike
		/// SetIsPopupFullscreen; any conversion or rejection is left to SetValue.
		/// </summary>
		private static void SetPlaceholderText(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(global::Windows.UI.Xaml.Controls.ComboBox.PlaceholderTextProperty, value, precedence);
		}
		private static object GetIsDropDownOpen(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(global::Windows.UI.Xaml.Controls.ComboBox.IsDropDownOpenProperty, precedence);
		}
		private static void SetIsDropDownOpen(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(global::Windows.UI.Xaml.Controls.ComboBox.IsDropDownOpenProperty, value, precedence);
		}
		private static object GetMaxDropDownHeight(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(global::Windows.UI.Xaml.Controls.ComboBox.MaxDropDownHeightProperty, precedence);
		}
		private static void SetMaxDropDownHeight(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(global::Windows.UI.Xaml.Controls.ComboBox.MaxDropDownHeightProperty, value, precedence);
		}
		private static object GetIsTextSearchEnabled(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(global::Windows.UI.Xaml.Controls.ComboBox.IsTextSearchEnabledProperty, precedence);
		}
		private static void SetIsTextSearchEnabled(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(global::Windows.UI.Xaml.Controls.ComboBox.IsTextSearchEnabledProperty, value, precedence);
		}
		private static object GetSelectionChangedTrigger(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(global::Windows.UI.Xaml.Controls.ComboBox.SelectionChangedTriggerProperty, precedence);
		}
		private static void SetSelectionChangedTrigger(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(global::Windows.UI.Xaml.Controls.ComboBox.SelectionChangedTriggerProperty, value, precedence);
		}
		private static object GetPlaceholderForeground(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(global::Windows.UI.Xaml.Controls.ComboBox.PlaceholderForegroundProperty, precedence);
		}
		private static void SetPlaceholderForeground(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(global::Windows.UI.Xaml.Controls.ComboBox.PlaceholderForegroundProperty, value, precedence);
		}
		private static object GetDescription(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(global::Windows.UI.Xaml.Controls.ComboBox.DescriptionProperty, precedence);
		}
		private static void SetDescription(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(global::Windows.UI.Xaml.Controls.ComboBox.DescriptionProperty, value, precedence);
		}
		private static object GetIsEditable(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(global::Windows.UI.Xaml.Controls.ComboBox.IsEditableProperty, precedence);
		}
		private static void SetIsEditable(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(global::Windows.UI.Xaml.Controls.ComboBox.IsEditableProperty, value, precedence);
		}
		private static object GetTextBoxStyle(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(global::Windows.UI.Xaml.Controls.ComboBox.TextBoxStyleProperty, precedence);
		}
		private static void SetTextBoxStyle(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(global::Windows.UI.Xaml.Controls.ComboBox.TextBoxStyleProperty, value, precedence);
		}
		private static object GetText(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(global::Windows.UI.Xaml.Controls.ComboBox.TextProperty, precedence);
		}
		private static void SetText(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(global::Windows.UI.Xaml.Controls.ComboBox.TextProperty, value, precedence);
		}
		/// <summary>
		/// This last pair follows the same GetValue and SetValue pattern as PlaceholderText;
		/// exposing another property needs both a method pair like this and a matching AddProperty
		/// line in Build.
		/// </summary>
		private static object GetLightDismissOverlayMode(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(global::Windows.UI.Xaml.Controls.ComboBox.LightDismissOverlayModeProperty, precedence);
		}
		private static void SetLightDismissOverlayMode(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(global::Windows.UI.Xaml.Controls.ComboBox.LightDismissOverlayModeProperty, value, precedence);
		}
	}
}
