/*
 * Registers data-binding metadata for AutoSuggestBox, in one of two modes. Called without a
 * parent, Build creates a BindableType with id 158 and lets MetadataBuilder_141 add its members to
 * it. It then registers a constructor, followed by twelve read-write properties. Called with a
 * parent, it skips creating the type and the constructor, and appends the same members to the
 * caller's builder. Every property accessor reaches the control through its dependency-property
 * store, passing along the caller's precedence.
 */
using System.ComponentModel;
using Uno.UI.DataBinding;
using Uno;
using Uno.UI;
using Uno.Foundation;
using Uno.UI.Xaml;


namespace UnoBrotli.Wasm
{
	internal static partial class MetadataBuilder_140
	{
		/// <summary>
		/// Standalone entry point: passing null makes the two-argument overload create a new
		/// BindableType and register an activator for AutoSuggestBox.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		/// <summary>
		/// Returns either the caller's builder, now holding AutoSuggestBox's members, or a new one.
		/// Example: Build() creates BindableType(158, AutoSuggestBox), lets MetadataBuilder_141
		/// fill it, adds CreateInstance and then the twelve properties below. Build(b) uses b as
		/// the builder, adds no activator, and appends the same members to b, so b keeps its own id
		/// and type.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// The ?? keeps the caller's id and type when a parent is supplied, so the members
			// added here end up under the caller's type rather than under id 158.
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(
				/*id*/158,
				/*type*/ typeof(global::Windows.UI.Xaml.Controls.AutoSuggestBox)
			);

			// MetadataBuilder_141 receives this builder as its parent argument before any property
			// below is added, so its members are registered first.
			global::UnoBrotli.Wasm.MetadataBuilder_141.Build(builder);

			// Only the call that created the builder registers a constructor, so a builder
			// supplied by a caller never gets an AutoSuggestBox activator from here.
			if(parent == null)
			{
				builder.AddActivator(CreateInstance);
			}


			// Each AddProperty pairs a name and declared type with getter and setter delegates.
			// All twelve properties registered here are read-write and map onto AutoSuggestBox
			// dependency properties.
			builder.AddProperty(
				name: "LightDismissOverlayMode",
				type: typeof(global::Windows.UI.Xaml.Controls.LightDismissOverlayMode),
				getter: GetLightDismissOverlayMode,
				setter: SetLightDismissOverlayMode
			);

			builder.AddProperty(
				name: "Description",
				type: typeof(object),
				getter: GetDescription,
				setter: SetDescription
			);

			// Because every getter returns object, value-typed properties such as this double and
			// the bool flags below come back boxed.
			builder.AddProperty(
				name: "MaxSuggestionListHeight",
				type: typeof(double),
				getter: GetMaxSuggestionListHeight,
				setter: SetMaxSuggestionListHeight
			);

			builder.AddProperty(
				name: "PlaceholderText",
				type: typeof(string),
				getter: GetPlaceholderText,
				setter: SetPlaceholderText
			);

			builder.AddProperty(
				name: "TextBoxStyle",
				type: typeof(global::Windows.UI.Xaml.Style),
				getter: GetTextBoxStyle,
				setter: SetTextBoxStyle
			);

			builder.AddProperty(
				name: "TextMemberPath",
				type: typeof(string),
				getter: GetTextMemberPath,
				setter: SetTextMemberPath
			);

			builder.AddProperty(
				name: "Text",
				type: typeof(string),
				getter: GetText,
				setter: SetText
			);

			builder.AddProperty(
				name: "UpdateTextOnSelect",
				type: typeof(bool),
				getter: GetUpdateTextOnSelect,
				setter: SetUpdateTextOnSelect
			);

			builder.AddProperty(
				name: "AutoMaximizeSuggestionArea",
				type: typeof(bool),
				getter: GetAutoMaximizeSuggestionArea,
				setter: SetAutoMaximizeSuggestionArea
			);

			builder.AddProperty(
				name: "Header",
				type: typeof(object),
				getter: GetHeader,
				setter: SetHeader
			);

			builder.AddProperty(
				name: "IsSuggestionListOpen",
				type: typeof(bool),
				getter: GetIsSuggestionListOpen,
				setter: SetIsSuggestionListOpen
			);

			// QueryIcon is declared as IconElement, the type that MetadataBuilder_146 in this
			// document registers.
			builder.AddProperty(
				name: "QueryIcon",
				type: typeof(global::Windows.UI.Xaml.Controls.IconElement),
				getter: GetQueryIcon,
				setter: SetQueryIcon
			);

			return builder;
		}
		/// <summary>
		/// Activator delegate that returns a new AutoSuggestBox typed as object; it is only
		/// attached when Build was called without a parent.
		/// </summary>
		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.AutoSuggestBox();

		/// <summary>
		/// Each getter casts the untyped instance to DependencyObject, so an instance of any other
		/// type throws InvalidCastException. It then calls GetValue with the matching
		/// AutoSuggestBox property and the given precedence, passing a null precedence through
		/// unchanged.
		/// </summary>
		private static object GetLightDismissOverlayMode(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.AutoSuggestBox.LightDismissOverlayModeProperty, precedence);

		/// <summary>
		/// The setters mirror the getters. The value arrives as object and goes to SetValue with
		/// the same precedence argument, with no conversion or check in this class.
		/// </summary>
		private static void SetLightDismissOverlayMode(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.AutoSuggestBox.LightDismissOverlayModeProperty, value, precedence);

		private static object GetDescription(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.AutoSuggestBox.DescriptionProperty, precedence);

		private static void SetDescription(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.AutoSuggestBox.DescriptionProperty, value, precedence);

		private static object GetMaxSuggestionListHeight(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.AutoSuggestBox.MaxSuggestionListHeightProperty, precedence);

		private static void SetMaxSuggestionListHeight(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.AutoSuggestBox.MaxSuggestionListHeightProperty, value, precedence);

		private static object GetPlaceholderText(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.AutoSuggestBox.PlaceholderTextProperty, precedence);

		private static void SetPlaceholderText(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.AutoSuggestBox.PlaceholderTextProperty, value, precedence);

		private static object GetTextBoxStyle(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.AutoSuggestBox.TextBoxStyleProperty, precedence);

		private static void SetTextBoxStyle(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.AutoSuggestBox.TextBoxStyleProperty, value, precedence);

		private static object GetTextMemberPath(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.AutoSuggestBox.TextMemberPathProperty, precedence);

		private static void SetTextMemberPath(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.AutoSuggestBox.TextMemberPathProperty, value, precedence);

		private static object GetText(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.AutoSuggestBox.TextProperty, precedence);

		private static void SetText(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.AutoSuggestBox.TextProperty, value, precedence);

		private static object GetUpdateTextOnSelect(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.AutoSuggestBox.UpdateTextOnSelectProperty, precedence);

		private static void SetUpdateTextOnSelect(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.AutoSuggestBox.UpdateTextOnSelectProperty, value, precedence);

		private static object GetAutoMaximizeSuggestionArea(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.AutoSuggestBox.AutoMaximizeSuggestionAreaProperty, precedence);

		private static void SetAutoMaximizeSuggestionArea(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.AutoSuggestBox.AutoMaximizeSuggestionAreaProperty, value, precedence);

		private static object GetHeader(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.AutoSuggestBox.HeaderProperty, precedence);

		private static void SetHeader(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.AutoSuggestBox.HeaderProperty, value, precedence);

		private static object GetIsSuggestionListOpen(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.AutoSuggestBox.IsSuggestionListOpenProperty, precedence);

		private static void SetIsSuggestionListOpen(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.AutoSuggestBox.IsSuggestionListOpenProperty, value, precedence);

		private static object GetQueryIcon(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.AutoSuggestBox.QueryIconProperty, precedence);

		private static void SetQueryIcon(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.AutoSuggestBox.QueryIconProperty, value, precedence);
	}
}
