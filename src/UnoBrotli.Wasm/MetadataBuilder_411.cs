/*
 * Describes InputScopeName for binding without a base builder, registering the shared
 * DependencyObject-level members and NameValue onto a new or supplied BindableType. NameValue is
 * handled unlike the dependency-property members. Both of its accessors go through the CLR
 * property by casting instance, and the setter casts value to InputScopeNameValue before assigning
 * it, so precedence is ignored for it.
 */
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_411
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// Same pattern as InputScope: the type is created for typeof(InputScopeName) when
			// parent is null, and otherwise the caller's object is extended.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(5, typeof(Windows.UI.Xaml.Input.InputScopeName));

			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			bindableType.AddProperty("Dispatcher", typeof(Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			bindableType.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			bindableType.AddProperty("DataContext", typeof(object), GetDataContext, SetDataContext);
			bindableType.AddProperty("TemplatedParent", typeof(Windows.UI.Xaml.DependencyObject), GetTemplatedParent, SetTemplatedParent);
			bindableType.AddProperty("NameValue", typeof(Windows.UI.Xaml.Input.InputScopeNameValue), GetNameValue, SetNameValue);
			return bindableType;
		}

		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Input.InputScopeName();
		}

		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// Read-only members use direct property access, and an instance of the wrong type
			// makes the cast throw.
			return ((Windows.UI.Xaml.Input.InputScopeName)instance).Dispatcher;
		}

		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Input.InputScopeName)instance).IsStoreInitialized;
		}

		private static object GetDataContext(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Input.InputScopeName.DataContextProperty, precedence);
		}

		private static void SetDataContext(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Input.InputScopeName.DataContextProperty, value, precedence);
		}

		private static object GetTemplatedParent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Input.InputScopeName.TemplatedParentProperty, precedence);
		}

		private static void SetTemplatedParent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Input.InputScopeName.TemplatedParentProperty, value, precedence);
		}

		/// <summary>
		/// Precedence is unused, so NameValue is read from the CLR property and not at any chosen
		/// precedence level.
		/// </summary>
		private static object GetNameValue(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Input.InputScopeName)instance).NameValue;
		}

		/// <summary>
		/// The explicit cast requires value to be an InputScopeNameValue, so a string or another
		/// unrelated type throws InvalidCastException and is not converted.
		/// </summary>
		private static void SetNameValue(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((Windows.UI.Xaml.Input.InputScopeName)instance).NameValue = (Windows.UI.Xaml.Input.InputScopeNameValue)value;
		}
	}
}
