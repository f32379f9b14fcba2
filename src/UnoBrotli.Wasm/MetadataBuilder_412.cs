/*
 * Describes KeyboardAccelerator for binding without a base builder. Its Build adds an activator
 * when it owns the BindableType, then the four DependencyObject-level members, then four
 * accelerator properties. IsEnabled, Key, Modifiers and ScopeOwner each have a getter and a
 * setter, which forward to DependencyObjectExtensions with the matching KeyboardAccelerator
 * dependency-property field and the caller's precedence. Only Dispatcher and IsStoreInitialized
 * are read-only, and they are taken directly from the CLR properties after a cast.
 */
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_412
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// Creating the type here ties it to typeof(KeyboardAccelerator). A supplied parent
			// keeps its own type and has these members added to it.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(8, typeof(Windows.UI.Xaml.Input.KeyboardAccelerator));

			// As in the other builders, only the builder that owns the BindableType attaches this
			// constructor.
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// These two getters cast instance and ignore precedence, and registering them with
			// null setters leaves them read-only for binding.
			bindableType.AddProperty("Dispatcher", typeof(Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			bindableType.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			bindableType.AddProperty("DataContext", typeof(object), GetDataContext, SetDataContext);
			bindableType.AddProperty("TemplatedParent", typeof(Windows.UI.Xaml.DependencyObject), GetTemplatedParent, SetTemplatedParent);
			bindableType.AddProperty("IsEnabled", typeof(bool), GetIsEnabled, SetIsEnabled);
			// Key is a VirtualKey and Modifiers is a VirtualKeyModifiers, and both pass through
			// the accessors boxed as object.
			bindableType.AddProperty("Key", typeof(Windows.System.VirtualKey), GetKey, SetKey);
			bindableType.AddProperty("Modifiers", typeof(Windows.System.VirtualKeyModifiers), GetModifiers, SetModifiers);
			// ScopeOwner is registered with type DependencyObject, and its setter forwards value
			// without checking it.
			bindableType.AddProperty("ScopeOwner", typeof(Windows.UI.Xaml.DependencyObject), GetScopeOwner, SetScopeOwner);
			return bindableType;
		}

		/// <summary>
		/// Returns a new KeyboardAccelerator from its parameterless constructor each time it is
		/// called.
		/// </summary>
		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Input.KeyboardAccelerator();
		}

		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Input.KeyboardAccelerator)instance).Dispatcher;
		}

		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Input.KeyboardAccelerator)instance).IsStoreInitialized;
		}

		/// <summary>
		/// Precedence is passed through unchanged to GetValue together with DataContextProperty.
		/// </summary>
		private static object GetDataContext(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Input.KeyboardAccelerator.DataContextProperty, precedence);
		}

		private static void SetDataContext(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Input.KeyboardAccelerator.DataContextProperty, value, precedence);
		}

		private static object GetTemplatedParent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Input.KeyboardAccelerator.TemplatedParentProperty, precedence);
		}

		private static void SetTemplatedParent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Input.KeyboardAccelerator.TemplatedParentProperty, value, precedence);
		}

		private static object GetIsEnabled(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Input.KeyboardAccelerator.IsEnabledProperty, precedence);
		}

		private static void SetIsEnabled(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Input.KeyboardAccelerator.IsEnabledProperty, value, precedence);
		}

		/// <summary>
		/// Reads KeyProperty, the same field that SetKey below writes, so the two accessors stay
		/// symmetric.
		/// </summary>
		private static object GetKey(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Input.KeyboardAccelerator.KeyProperty, precedence);
		}

		private static void SetKey(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Input.KeyboardAccelerator.KeyProperty, value, precedence);
		}

		private static object GetModifiers(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Input.KeyboardAccelerator.ModifiersProperty, precedence);
		}

		private static void SetModifiers(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Input.KeyboardAccelerator.ModifiersProperty, value, precedence);
		}

		private static object GetScopeOwner(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Input.KeyboardAccelerator.ScopeOwnerProperty, precedence);
		}

		/// <summary>
		/// The last setter, which like the others returns nothing and delegates to SetValue.
		/// </summary>
		private static void SetScopeOwner(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Input.KeyboardAccelerator.ScopeOwnerProperty, value, precedence);
		}
	}
}
