/*
 * Describes PageStackEntry to the Uno data-binding layer using two kinds of access.
 * NavigationTransitionInfo, Parameter, Dispatcher and IsStoreInitialized are registered read-only
 * with a null setter, and their getters cast the instance and read the CLR property directly,
 * ignoring precedence. SourcePageType, DataContext and TemplatedParent each get a getter/setter
 * pair that goes through DependencyObjectExtensions with the matching PageStackEntry dependency
 * property and the caller's precedence. This builder registers no activator and calls no other
 * builder.
 */
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_546
	{
		/// <summary>
		/// Returns a standalone BindableType. Because no activator is ever added, that type can
		/// describe existing PageStackEntry objects but gives no way to create one.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// A passed-in parent is reused, and the PageStackEntry properties are simply added
			// onto it.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(7, typeof(global::Windows.UI.Xaml.Navigation.PageStackEntry));

			// Passing null as the setter leaves this property and the next three without a write
			// path in this BindableType. Only the last three registrations can be written.
			bindableType.AddProperty("NavigationTransitionInfo", typeof(global::Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetNavigationTransitionInfo), null);
			bindableType.AddProperty("Parameter", typeof(object), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetParameter), null);
			bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetDispatcher), null);
			bindableType.AddProperty("IsStoreInitialized", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetIsStoreInitialized), null);
			bindableType.AddProperty("SourcePageType", typeof(global::System.Type), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetSourcePageType), new global::Uno.UI.DataBinding.PropertySetterHandler(SetSourcePageType));
			bindableType.AddProperty("DataContext", typeof(object), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetDataContext), new global::Uno.UI.DataBinding.PropertySetterHandler(SetDataContext));
			bindableType.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetTemplatedParent), new global::Uno.UI.DataBinding.PropertySetterHandler(SetTemplatedParent));

			return bindableType;
		}

		/// <summary>
		/// Casts the instance to PageStackEntry, so an object of another type makes the cast throw.
		/// The precedence argument exists only to fit the handler signature and is never used.
		/// </summary>
		private static object GetNavigationTransitionInfo(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Navigation.PageStackEntry)instance).NavigationTransitionInfo;
		}
		private static object GetParameter(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Navigation.PageStackEntry)instance).Parameter;
		}
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Navigation.PageStackEntry)instance).Dispatcher;
		}
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// Returns a bool, which is boxed into a new object on each read.
			return ((global::Windows.UI.Xaml.Navigation.PageStackEntry)instance).IsStoreInitialized;
		}
		/// <summary>
		/// This property and the two after it go through the dependency-property store instead of a
		/// CLR accessor, so their reads and writes honour the precedence argument.
		/// </summary>
		private static object GetSourcePageType(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Navigation.PageStackEntry.SourcePageTypeProperty, precedence);
		}
		private static void SetSourcePageType(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Navigation.PageStackEntry.SourcePageTypeProperty, value, precedence);
		}
		private static object GetDataContext(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Navigation.PageStackEntry.DataContextProperty, precedence);
		}
		private static void SetDataContext(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Navigation.PageStackEntry.DataContextProperty, value, precedence);
		}
		private static object GetTemplatedParent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Navigation.PageStackEntry.TemplatedParentProperty, precedence);
		}
		private static void SetTemplatedParent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Navigation.PageStackEntry.TemplatedParentProperty, value, precedence);
		}
	}
}
