/*
 * Registers data-binding metadata for AutoSuggestBoxTextChangedEventArgs using the same two-mode
 * pattern. With no parent, it creates a fresh BindableType with id 5 and adds a constructor; with
 * a parent, it only appends members to the caller's builder. Dispatcher and IsStoreInitialized are
 * read-only CLR properties. DataContext, TemplatedParent and Reason are read-write dependency
 * properties accessed with the caller's precedence. No other builder is called, so these five
 * properties are the whole list for this type.
 */
using Uno.UI.DataBinding;
using Uno;
using Uno.UI;
using Uno.Foundation;
using Uno.UI.Xaml;


namespace UnoBrotli.Wasm
{
	internal static partial class MetadataBuilder_144
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(
				/*id*/5,
				/*type*/ typeof(global::Windows.UI.Xaml.Controls.AutoSuggestBoxTextChangedEventArgs)
			);



			// Skipped when a parent is passed, so a builder supplied by a caller gets no
			// constructor for this event-args type.
			if(parent == null)
			{
				builder.AddActivator(CreateInstance);
			}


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

			// Reason is the only read-write member registered here that is declared on this
			// event-args type itself. Its declared type is the AutoSuggestionBoxTextChangeReason
			// enumeration, so the getter returns a boxed enum value.
			builder.AddProperty(
				name: "Reason",
				type: typeof(global::Windows.UI.Xaml.Controls.AutoSuggestionBoxTextChangeReason),
				getter: GetReason,
				setter: SetReason
			);

			return builder;
		}
		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.AutoSuggestBoxTextChangedEventArgs();

		/// <summary>
		/// The precedence argument only fits the delegate shape and does not affect the result,
		/// which is whatever the CLR property returns at call time.
		/// </summary>
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.AutoSuggestBoxTextChangedEventArgs)instance).Dispatcher;

		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.AutoSuggestBoxTextChangedEventArgs)instance).IsStoreInitialized;

		private static object GetDataContext(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.AutoSuggestBoxTextChangedEventArgs.DataContextProperty, precedence);

		private static void SetDataContext(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.AutoSuggestBoxTextChangedEventArgs.DataContextProperty, value, precedence);

		private static object GetTemplatedParent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.AutoSuggestBoxTextChangedEventArgs.TemplatedParentProperty, precedence);

		private static void SetTemplatedParent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.AutoSuggestBoxTextChangedEventArgs.TemplatedParentProperty, value, precedence);

		/// <summary>
		/// Reads through GetValue with the given precedence, unlike Dispatcher and
		/// IsStoreInitialized above.
		/// </summary>
		private static object GetReason(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.AutoSuggestBoxTextChangedEventArgs.ReasonProperty, precedence);

		private static void SetReason(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.AutoSuggestBoxTextChangedEventArgs.ReasonProperty, value, precedence);
	}
}
