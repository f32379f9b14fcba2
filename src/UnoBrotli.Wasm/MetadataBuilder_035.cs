/*
 * Builds binding metadata for VisualStateGroup. Build() passes null to Build(parent), which then
 * creates a new BindableType and registers CreateInstance as its activator. A caller that passes
 * its own BindableType instead gets the eight group properties added to that same instance, with
 * no new object and no activator. Dispatcher, IsStoreInitialized, CurrentState, Name, States and
 * Transitions are read by casting the instance to VisualStateGroup. DataContext and
 * TemplatedParent are read and written through DependencyObjectExtensions, using the caller's
 * precedence.
 */
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_035
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// When a parent is supplied, the ?? keeps it and the VisualStateGroup typeof is never
			// used, so the result still describes whatever type the caller created.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(8, typeof(Windows.UI.Xaml.VisualStateGroup));

			// The activator is installed only on a type created here, so extending a caller's
			// BindableType never adds a VisualStateGroup factory to it.
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// A null setter gives this property no write path in this metadata; only DataContext
			// and TemplatedParent get setters below.
			bindableType.AddProperty("Dispatcher", typeof(Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			bindableType.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			bindableType.AddProperty("DataContext", typeof(object), GetDataContext, SetDataContext);
			bindableType.AddProperty("TemplatedParent", typeof(Windows.UI.Xaml.DependencyObject), GetTemplatedParent, SetTemplatedParent);
			bindableType.AddProperty("CurrentState", typeof(Windows.UI.Xaml.VisualState), GetCurrentState, null);
			bindableType.AddProperty("Name", typeof(string), GetName, null);
			bindableType.AddProperty("States", typeof(global::System.Collections.Generic.IList<Windows.UI.Xaml.VisualState>), GetStates, null);
			bindableType.AddProperty("Transitions", typeof(global::System.Collections.Generic.IList<Windows.UI.Xaml.VisualTransition>), GetTransitions, null);
			return bindableType;
		}

		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.VisualStateGroup();
		}

		/// <summary>
		/// Ignores precedence and reads the CLR property directly. It throws InvalidCastException
		/// for a non-VisualStateGroup instance and NullReferenceException for a null one.
		/// </summary>
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.VisualStateGroup)instance).Dispatcher;
		}

		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.VisualStateGroup)instance).IsStoreInitialized;
		}

		/// <summary>
		/// Unlike the cast-based getters, this reads through the dependency-property system, so the
		/// requested precedence is honored; a null precedence is forwarded unchanged.
		/// </summary>
		private static object GetDataContext(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.VisualStateGroup.DataContextProperty, precedence);
		}

		/// <summary>
		/// Writes value at the given precedence; value arrives as object and is not type-checked
		/// here.
		/// </summary>
		private static void SetDataContext(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.VisualStateGroup.DataContextProperty, value, precedence);
		}

		private static object GetTemplatedParent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.VisualStateGroup.TemplatedParentProperty, precedence);
		}

		private static void SetTemplatedParent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.VisualStateGroup.TemplatedParentProperty, value, precedence);
		}

		private static object GetCurrentState(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.VisualStateGroup)instance).CurrentState;
		}

		private static object GetName(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.VisualStateGroup)instance).Name;
		}

		private static object GetStates(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.VisualStateGroup)instance).States;
		}

		private static object GetTransitions(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.VisualStateGroup)instance).Transitions;
		}
	}
}
