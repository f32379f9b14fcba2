/*
 * Describes XamlUICommand to the data-binding system by filling a BindableType with an activator
 * and ten named properties, each tied to a static getter and, where writable, a setter. Build runs
 * standalone with no parent, or as the base step of another builder such as MetadataBuilder_413.
 * That builder passes its own descriptor, so these entries land in the same object before the
 * derived entries. Most accessors forward to DependencyObjectExtensions with the dependency
 * property and the precedence they were given; two read plain CLR properties instead. An entry
 * registered with a null setter can only be read through this descriptor.
 */
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_414
	{
		/// <summary>
		/// Parameterless entry point: describes XamlUICommand as the final type, so the activator
		/// is included.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// No base builder is called here, so these ten entries are the whole chain beneath any
			// derived builder that uses this one.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(10, typeof(Windows.UI.Xaml.Input.XamlUICommand));

			// Only a standalone build gets the activator, because CreateInstance below returns a
			// XamlUICommand; registering it for a derived descriptor would give that descriptor a
			// factory for the wrong type.
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// Dispatcher and IsStoreInitialized are registered with a null setter, so bindings can
			// read but not write them.
			bindableType.AddProperty("Dispatcher", typeof(Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			bindableType.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			bindableType.AddProperty("DataContext", typeof(object), GetDataContext, SetDataContext);
			bindableType.AddProperty("TemplatedParent", typeof(Windows.UI.Xaml.DependencyObject), GetTemplatedParent, SetTemplatedParent);
			bindableType.AddProperty("AccessKey", typeof(string), GetAccessKey, SetAccessKey);
			bindableType.AddProperty("Command", typeof(global::System.Windows.Input.ICommand), GetCommand, SetCommand);
			bindableType.AddProperty("Description", typeof(string), GetDescription, SetDescription);
			bindableType.AddProperty("IconSource", typeof(Windows.UI.Xaml.Controls.IconSource), GetIconSource, SetIconSource);
			// KeyboardAccelerators is read-only here: the collection object cannot be replaced
			// through this entry.
			bindableType.AddProperty("KeyboardAccelerators", typeof(global::System.Collections.Generic.IList<Windows.UI.Xaml.Input.KeyboardAccelerator>), GetKeyboardAccelerators, null);
			bindableType.AddProperty("Label", typeof(string), GetLabel, SetLabel);
			return bindableType;
		}

		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Input.XamlUICommand();
		}

		/// <summary>
		/// Reads the CLR property directly, so the precedence argument has no effect; the cast
		/// throws InvalidCastException if instance is not a XamlUICommand.
		/// </summary>
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Input.XamlUICommand)instance).Dispatcher;
		}

		/// <summary>
		/// Same direct read as GetDispatcher; the bool result is boxed into object, and precedence
		/// is likewise unused.
		/// </summary>
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Input.XamlUICommand)instance).IsStoreInitialized;
		}

		/// <summary>
		/// Reads DataContextProperty through the dependency-property store, forwarding the
		/// requested precedence unchanged; instance is not cast here, so type checking is left to
		/// GetValue.
		/// </summary>
		private static object GetDataContext(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Input.XamlUICommand.DataContextProperty, precedence);
		}

		/// <summary>
		/// Writes the untyped value at the given precedence; no conversion or validation happens in
		/// this method.
		/// </summary>
		private static void SetDataContext(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Input.XamlUICommand.DataContextProperty, value, precedence);
		}

		private static object GetTemplatedParent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Input.XamlUICommand.TemplatedParentProperty, precedence);
		}

		private static void SetTemplatedParent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Input.XamlUICommand.TemplatedParentProperty, value, precedence);
		}

		private static object GetAccessKey(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Input.XamlUICommand.AccessKeyProperty, precedence);
		}

		private static void SetAccessKey(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Input.XamlUICommand.AccessKeyProperty, value, precedence);
		}

		private static object GetCommand(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Input.XamlUICommand.CommandProperty, precedence);
		}

		private static void SetCommand(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Input.XamlUICommand.CommandProperty, value, precedence);
		}

		private static object GetDescription(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Input.XamlUICommand.DescriptionProperty, precedence);
		}

		private static void SetDescription(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Input.XamlUICommand.DescriptionProperty, value, precedence);
		}

		private static object GetIconSource(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Input.XamlUICommand.IconSourceProperty, precedence);
		}

		private static void SetIconSource(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Input.XamlUICommand.IconSourceProperty, value, precedence);
		}

		/// <summary>
		/// Returns whatever object the store holds for KeyboardAcceleratorsProperty; there is no
		/// matching setter.
		/// </summary>
		private static object GetKeyboardAccelerators(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Input.XamlUICommand.KeyboardAcceleratorsProperty, precedence);
		}

		private static object GetLabel(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Input.XamlUICommand.LabelProperty, precedence);
		}

		private static void SetLabel(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Input.XamlUICommand.LabelProperty, value, precedence);
		}
	}
}
