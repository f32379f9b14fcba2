/*
 * Registers data-binding metadata for AutoSuggestBoxQuerySubmittedEventArgs. Build either creates
 * a BindableType with id 6 or appends to a caller's builder, and adds a constructor only in the
 * first case. It then lists six properties. Four are read-only CLR properties, while DataContext
 * and TemplatedParent are read-write and go through the dependency-property store. No other
 * builder is invoked, so every member of this type is listed here directly.
 */
using Uno.UI.DataBinding;
using Uno;
using Uno.UI;
using Uno.Foundation;
using Uno.UI.Xaml;


namespace UnoBrotli.Wasm
{
	internal static partial class MetadataBuilder_142
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// With a parent supplied, the members below join the parent's type instead of id 6.
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(
				/*id*/6,
				/*type*/ typeof(global::Windows.UI.Xaml.Controls.AutoSuggestBoxQuerySubmittedEventArgs)
			);



			if(parent == null)
			{
				builder.AddActivator(CreateInstance);
			}


			// A null setter registers the property with only a getter, so this metadata offers no
			// way to write ChosenSuggestion, QueryText, Dispatcher or IsStoreInitialized.
			builder.AddProperty(
				name: "ChosenSuggestion",
				type: typeof(object),
				getter: GetChosenSuggestion,
				setter: null
			);

			builder.AddProperty(
				name: "QueryText",
				type: typeof(string),
				getter: GetQueryText,
				setter: null
			);

			builder.AddProperty(
				name: "Dispatcher",
				type: typeof(global::Windows.UI.Core.CoreDispatcher),
				getter: GetDispatcher,
				setter: null
			);

			builder.AddProperty(
				name: "IsStoreInitialized",
				type: typeof(bool),
				getter: GetIsStoreInitialized,
				setter: null
			);

			builder.AddProperty(
				name: "DataContext",
				type: typeof(object),
				getter: GetDataContext,
				setter: SetDataContext
			);

			builder.AddProperty(
				name: "TemplatedParent",
				type: typeof(global::Windows.UI.Xaml.DependencyObject),
				getter: GetTemplatedParent,
				setter: SetTemplatedParent
			);

			return builder;
		}
		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.AutoSuggestBoxQuerySubmittedEventArgs();

		/// <summary>
		/// These four getters cast straight to the event-args type and read the CLR property, so
		/// the precedence argument does not change what they return.
		/// </summary>
		private static object GetChosenSuggestion(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.AutoSuggestBoxQuerySubmittedEventArgs)instance).ChosenSuggestion;

		private static object GetQueryText(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.AutoSuggestBoxQuerySubmittedEventArgs)instance).QueryText;

		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.AutoSuggestBoxQuerySubmittedEventArgs)instance).Dispatcher;

		/// <summary>
		/// The bool result is boxed to object on return.
		/// </summary>
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.AutoSuggestBoxQuerySubmittedEventArgs)instance).IsStoreInitialized;

		/// <summary>
		/// Unlike the four getters above, DataContext and TemplatedParent call GetValue on the
		/// dependency-property store and forward the precedence argument to it.
		/// </summary>
		private static object GetDataContext(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.AutoSuggestBoxQuerySubmittedEventArgs.DataContextProperty, precedence);

		private static void SetDataContext(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.AutoSuggestBoxQuerySubmittedEventArgs.DataContextProperty, value, precedence);

		private static object GetTemplatedParent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.AutoSuggestBoxQuerySubmittedEventArgs.TemplatedParentProperty, precedence);

		private static void SetTemplatedParent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.AutoSuggestBoxQuerySubmittedEventArgs.TemplatedParentProperty, value, precedence);
	}
}
