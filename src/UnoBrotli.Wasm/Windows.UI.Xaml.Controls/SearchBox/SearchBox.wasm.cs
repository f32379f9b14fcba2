/*
 * Registers SearchBox with the binding metadata system. Build creates a BindableType for
 * SearchBox, or extends one it is given, and runs MetadataBuilder_001 over it. It then registers
 * six named properties, each with a getter and a setter. Each accessor takes an untyped instance
 * and forwards to GetValue or SetValue on the matching SearchBox dependency property, passing the
 * caller's precedence through unchanged.
 */
using Uno.UI.DataBinding;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_268
	{
		/// <summary>
		/// Passes null, so the overload below allocates a new BindableType and attaches the
		/// activator; each call returns a separate object.
		/// </summary>
		internal static IBindableType Build()
		{
			return Build(null);
		}
		/// <summary>
		/// When parent is given, that same object is filled in and returned, so the caller keeps
		/// ownership of it.
		/// </summary>
		internal static IBindableType Build(BindableType parent)
		{
			// The number and the SearchBox type are used only when no parent is supplied.
			var bindableType = parent ?? new BindableType(138, typeof(global::Windows.UI.Xaml.Controls.SearchBox));

			// Runs before this class's own registrations and receives the same object, so anything
			// it adds precedes the six properties below.
			MetadataBuilder_001.Build(bindableType);

			// Skipped when extending a parent, so a supplied parent gets no SearchBox activator
			// from this class.
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// Three bool and three string properties follow, in this order; the setters hand
			// values to SetValue without converting them here.
			bindableType.AddProperty("ChooseSuggestionOnEnter", typeof(bool), GetChooseSuggestionOnEnter, SetChooseSuggestionOnEnter);

			bindableType.AddProperty("FocusOnKeyboardInput", typeof(bool), GetFocusOnKeyboardInput, SetFocusOnKeyboardInput);

			bindableType.AddProperty("PlaceholderText", typeof(string), GetPlaceholderText, SetPlaceholderText);

			bindableType.AddProperty("QueryText", typeof(string), GetQueryText, SetQueryText);

			bindableType.AddProperty("SearchHistoryContext", typeof(string), GetSearchHistoryContext, SetSearchHistoryContext);

			bindableType.AddProperty("SearchHistoryEnabled", typeof(bool), GetSearchHistoryEnabled, SetSearchHistoryEnabled);


			return bindableType;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.SearchBox();
		}

		/// <summary>
		/// Reads and writes go through the dependency-property store via the static property
		/// fields, not through the SearchBox CLR properties.
		/// </summary>
		private static object GetChooseSuggestionOnEnter(object instance, DependencyPropertyValuePrecedences? precedence) => instance.GetValue(global::Windows.UI.Xaml.Controls.SearchBox.ChooseSuggestionOnEnterProperty, precedence);
		private static void SetChooseSuggestionOnEnter(object instance, object value, DependencyPropertyValuePrecedences? precedence) => instance.SetValue(global::Windows.UI.Xaml.Controls.SearchBox.ChooseSuggestionOnEnterProperty, value, precedence);
		private static object GetFocusOnKeyboardInput(object instance, DependencyPropertyValuePrecedences? precedence) => instance.GetValue(global::Windows.UI.Xaml.Controls.SearchBox.FocusOnKeyboardInputProperty, precedence);
		private static void SetFocusOnKeyboardInput(object instance, object value, DependencyPropertyValuePrecedences? precedence) => instance.SetValue(global::Windows.UI.Xaml.Controls.SearchBox.FocusOnKeyboardInputProperty, value, precedence);
		private static object GetPlaceholderText(object instance, DependencyPropertyValuePrecedences? precedence) => instance.GetValue(global::Windows.UI.Xaml.Controls.SearchBox.PlaceholderTextProperty, precedence);
		private static void SetPlaceholderText(object instance, object value, DependencyPropertyValuePrecedences? precedence) => instance.SetValue(global::Windows.UI.Xaml.Controls.SearchBox.PlaceholderTextProperty, value, precedence);
		private static object GetQueryText(object instance, DependencyPropertyValuePrecedences? precedence) => instance.GetValue(global::Windows.UI.Xaml.Controls.SearchBox.QueryTextProperty, precedence);
		private static void SetQueryText(object instance, object value, DependencyPropertyValuePrecedences? precedence) => instance.SetValue(global::Windows.UI.Xaml.Controls.SearchBox.QueryTextProperty, value, precedence);
		private static object GetSearchHistoryContext(object instance, DependencyPropertyValuePrecedences? precedence) => instance.GetValue(global::Windows.UI.Xaml.Controls.SearchBox.SearchHistoryContextProperty, precedence);
		private static void SetSearchHistoryContext(object instance, object value, DependencyPropertyValuePrecedences? precedence) => instance.SetValue(global::Windows.UI.Xaml.Controls.SearchBox.SearchHistoryContextProperty, value, precedence);
		private static object GetSearchHistoryEnabled(object instance, DependencyPropertyValuePrecedences? precedence) => instance.GetValue(global::Windows.UI.Xaml.Controls.SearchBox.SearchHistoryEnabledProperty, precedence);
		private static void SetSearchHistoryEnabled(object instance, object value, DependencyPropertyValuePrecedences? precedence) => instance.SetValue(global::Windows.UI.Xaml.Controls.SearchBox.SearchHistoryEnabledProperty, value, precedence);
	}
}
