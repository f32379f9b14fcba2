/*
 * Registers data-binding metadata for Style on a new or supplied BindableType. Build adds an
 * activator only when it creates the BindableType itself, then registers eight properties. The
 * four DependencyObject members come first, followed by BasedOn, IsSealed, Setters and TargetType.
 * DataContext and TemplatedParent go through DependencyObjectExtensions with the caller's
 * precedence, and the remaining getters and setters cast the instance to Style and use CLR
 * properties.
 */
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_032
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// The first argument, 8, equals the number of AddProperty calls below.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(8, typeof(Windows.UI.Xaml.Style));

			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			bindableType.AddProperty("Dispatcher", typeof(Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			bindableType.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			bindableType.AddProperty("DataContext", typeof(object), GetDataContext, SetDataContext);
			bindableType.AddProperty("TemplatedParent", typeof(Windows.UI.Xaml.DependencyObject), GetTemplatedParent, SetTemplatedParent);
			// BasedOn is registered as read-write with the type Style, so a binding can link one
			// style to another through this metadata.
			bindableType.AddProperty("BasedOn", typeof(Windows.UI.Xaml.Style), GetBasedOn, SetBasedOn);
			// IsSealed, like Setters, gets a null setter here, so a binding can read it but cannot
			// change it through this metadata.
			bindableType.AddProperty("IsSealed", typeof(bool), GetIsSealed, null);
			bindableType.AddProperty("Setters", typeof(Windows.UI.Xaml.SetterBaseCollection), GetSetters, null);
			// TargetType is registered with the type System.Type, so a value written through it
			// must already be a Type object rather than a type name.
			bindableType.AddProperty("TargetType", typeof(global::System.Type), GetTargetType, SetTargetType);
			return bindableType;
		}

		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Style();
		}

		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Style)instance).Dispatcher;
		}

		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Style)instance).IsStoreInitialized;
		}

		private static object GetDataContext(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Style.DataContextProperty, precedence);
		}

		private static void SetDataContext(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Style.DataContextProperty, value, precedence);
		}

		private static object GetTemplatedParent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// The precedence argument is forwarded with TemplatedParentProperty, so the value
			// returned is the one stored at that precedence.
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Style.TemplatedParentProperty, precedence);
		}

		private static void SetTemplatedParent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Style.TemplatedParentProperty, value, precedence);
		}

		private static object GetBasedOn(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Style)instance).BasedOn;
		}

		/// <summary>
		/// A null value clears BasedOn. An object that is not a Style throws InvalidCastException
		/// before the assignment.
		/// </summary>
		private static void SetBasedOn(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((Windows.UI.Xaml.Style)instance).BasedOn = (Windows.UI.Xaml.Style)value;
		}

		private static object GetIsSealed(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Style)instance).IsSealed;
		}

		private static object GetSetters(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Style)instance).Setters;
		}

		private static object GetTargetType(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Style)instance).TargetType;
		}

		/// <summary>
		/// The cast accepts null or a System.Type. A string such as a type name throws
		/// InvalidCastException here.
		/// </summary>
		private static void SetTargetType(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((Windows.UI.Xaml.Style)instance).TargetType = (global::System.Type)value;
		}
	}
}
