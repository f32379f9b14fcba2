/*
 * Registers data-binding metadata for VisualState, following the same pattern as the Style
 * builder. An activator is added only for a new BindableType, then eight properties are
 * registered. DataContext and TemplatedParent go through DependencyObjectExtensions with the
 * caller's precedence. Name, Setters and StateTriggers are registered read-only with null setters,
 * and Storyboard is the only read-write CLR property.
 */
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_034
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// The first argument, 8, equals the number of AddProperty calls below.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(8, typeof(Windows.UI.Xaml.VisualState));

			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			bindableType.AddProperty("Dispatcher", typeof(Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			bindableType.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			bindableType.AddProperty("DataContext", typeof(object), GetDataContext, SetDataContext);
			bindableType.AddProperty("TemplatedParent", typeof(Windows.UI.Xaml.DependencyObject), GetTemplatedParent, SetTemplatedParent);
			// Name is registered without a setter, so a binding can read a state's name but cannot
			// assign it through this metadata.
			bindableType.AddProperty("Name", typeof(string), GetName, null);
			bindableType.AddProperty("Setters", typeof(Windows.UI.Xaml.SetterBaseCollection), GetSetters, null);
			// StateTriggers is exposed as an IList<StateTriggerBase> with no setter. Bindings
			// receive the list reference but cannot replace it.
			bindableType.AddProperty("StateTriggers", typeof(global::System.Collections.Generic.IList<Windows.UI.Xaml.StateTriggerBase>), GetStateTriggers, null);
			bindableType.AddProperty("Storyboard", typeof(Windows.UI.Xaml.Media.Animation.Storyboard), GetStoryboard, SetStoryboard);
			return bindableType;
		}

		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.VisualState();
		}

		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.VisualState)instance).Dispatcher;
		}

		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.VisualState)instance).IsStoreInitialized;
		}

		private static object GetDataContext(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// The precedence argument is forwarded with VisualState.DataContextProperty, so the
			// read happens at that precedence.
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.VisualState.DataContextProperty, precedence);
		}

		private static void SetDataContext(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.VisualState.DataContextProperty, value, precedence);
		}

		private static object GetTemplatedParent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.VisualState.TemplatedParentProperty, precedence);
		}

		private static void SetTemplatedParent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.VisualState.TemplatedParentProperty, value, precedence);
		}

		private static object GetName(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.VisualState)instance).Name;
		}

		private static object GetSetters(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.VisualState)instance).Setters;
		}

		private static object GetStateTriggers(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.VisualState)instance).StateTriggers;
		}

		private static object GetStoryboard(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.VisualState)instance).Storyboard;
		}

		/// <summary>
		/// A null value clears Storyboard. An object that is not a Storyboard throws
		/// InvalidCastException before the assignment is made.
		/// </summary>
		private static void SetStoryboard(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((Windows.UI.Xaml.VisualState)instance).Storyboard = (Windows.UI.Xaml.Media.Animation.Storyboard)value;
		}
	}
}
