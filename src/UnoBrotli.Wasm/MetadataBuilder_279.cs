/*
 * Builds the data-binding description of SwipeItem. The description is a BindableType that lists
 * each bindable property by name and declared type, each paired with static getter and setter
 * delegates, plus a factory that creates a new SwipeItem. Build() starts a fresh description and
 * registers that factory. Build(parent) only appends this type's properties to a description the
 * caller already owns; MetadataBuilder_281 and MetadataBuilder_283 use the same pattern to put a
 * base builder's entries under their own. The getters and setters take the instance as object and
 * either cast it or route it to the matching dependency property, so binding code can read and
 * write values without knowing the concrete type.
 */
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_279
	{
		/// <summary>
		/// Passing null makes the two-argument overload create the BindableType itself and register
		/// CreateInstance. This is the call that describes SwipeItem as a type of its own rather
		/// than as part of another builder's description.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		/// <summary>
		/// Each call appends its registrations to the object it works on. Nothing here checks
		/// whether a name is already present, so the same parent passed twice gets every name added
		/// twice.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// With Build(), parent is null, so this creates new BindableType(11,
			// typeof(SwipeItem)). When a caller passes its own description, that object is used as
			// it is and keeps the type argument the caller chose.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(11, typeof(Windows.UI.Xaml.Controls.SwipeItem));

			// The factory is added only to a description created here. Builders that pass in their
			// own description, as MetadataBuilder_281 does, add their own activator after that
			// call, so skipping this step keeps a SwipeItem factory off a description of another
			// type.
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// Dispatcher and IsStoreInitialized get a null setter, so they are registered as
			// read-only. Their getters read the CLR property directly instead of going through a
			// dependency property.
			bindableType.AddProperty("Dispatcher", typeof(Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			bindableType.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			// Each remaining entry pairs a getter and a setter that use the same static
			// DependencyProperty field of SwipeItem. When an entry is added or renamed, the name
			// string, the declared type and that field have to stay in agreement.
			bindableType.AddProperty("DataContext", typeof(object), GetDataContext, SetDataContext);
			bindableType.AddProperty("TemplatedParent", typeof(Windows.UI.Xaml.DependencyObject), GetTemplatedParent, SetTemplatedParent);
			bindableType.AddProperty("Background", typeof(Windows.UI.Xaml.Media.Brush), GetBackground, SetBackground);
			bindableType.AddProperty("BehaviorOnInvoked", typeof(Windows.UI.Xaml.Controls.SwipeBehaviorOnInvoked), GetBehaviorOnInvoked, SetBehaviorOnInvoked);
			bindableType.AddProperty("Command", typeof(global::System.Windows.Input.ICommand), GetCommand, SetCommand);
			bindableType.AddProperty("CommandParameter", typeof(object), GetCommandParameter, SetCommandParameter);
			bindableType.AddProperty("Foreground", typeof(Windows.UI.Xaml.Media.Brush), GetForeground, SetForeground);
			bindableType.AddProperty("IconSource", typeof(Windows.UI.Xaml.Controls.IconSource), GetIconSource, SetIconSource);
			bindableType.AddProperty("Text", typeof(string), GetText, SetText);
			return bindableType;
		}

		/// <summary>
		/// Serves as the activator for a fresh description. It calls the parameterless SwipeItem
		/// constructor and returns the new object as object.
		/// </summary>
		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Controls.SwipeItem();
		}

		/// <summary>
		/// The precedence argument is ignored, and the value comes from the CLR Dispatcher
		/// property. Because this is a direct cast, an instance that is not a SwipeItem throws
		/// InvalidCastException, and a null instance throws NullReferenceException when the
		/// property is read.
		/// </summary>
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Controls.SwipeItem)instance).Dispatcher;
		}

		/// <summary>
		/// Returns the bool boxed as object and, like GetDispatcher, pays no attention to
		/// precedence.
		/// </summary>
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Controls.SwipeItem)instance).IsStoreInitialized;
		}

		/// <summary>
		/// Passes the instance through DependencyObjectExtensions.GetValue with
		/// SwipeItem.DataContextProperty and forwards precedence unchanged, so how precedence is
		/// applied is left to that helper. No cast happens here; the instance is handed over as
		/// object.
		/// </summary>
		private static object GetDataContext(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.SwipeItem.DataContextProperty, precedence);
		}

		/// <summary>
		/// Writes value as given, with no conversion in this method, to the same
		/// DataContextProperty that GetDataContext reads. A set followed by a get at the same
		/// precedence therefore addresses one property.
		/// </summary>
		private static void SetDataContext(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.SwipeItem.DataContextProperty, value, precedence);
		}

		private static object GetTemplatedParent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.SwipeItem.TemplatedParentProperty, precedence);
		}

		private static void SetTemplatedParent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.SwipeItem.TemplatedParentProperty, value, precedence);
		}

		private static object GetBackground(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.SwipeItem.BackgroundProperty, precedence);
		}

		private static void SetBackground(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.SwipeItem.BackgroundProperty, value, precedence);
		}

		private static object GetBehaviorOnInvoked(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.SwipeItem.BehaviorOnInvokedProperty, precedence);
		}

		private static void SetBehaviorOnInvoked(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.SwipeItem.BehaviorOnInvokedProperty, value, precedence);
		}

		/// <summary>
		/// Command is declared as ICommand in Build, but the setter below passes any object through
		/// unchanged. Checking that the value really is an ICommand is left to SetValue.
		/// </summary>
		private static object GetCommand(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.SwipeItem.CommandProperty, precedence);
		}

		private static void SetCommand(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.SwipeItem.CommandProperty, value, precedence);
		}

		private static object GetCommandParameter(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.SwipeItem.CommandParameterProperty, precedence);
		}

		private static void SetCommandParameter(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.SwipeItem.CommandParameterProperty, value, precedence);
		}

		private static object GetForeground(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.SwipeItem.ForegroundProperty, precedence);
		}

		private static void SetForeground(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.SwipeItem.ForegroundProperty, value, precedence);
		}

		private static object GetIconSource(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.SwipeItem.IconSourceProperty, precedence);
		}

		private static void SetIconSource(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.SwipeItem.IconSourceProperty, value, precedence);
		}

		/// <summary>
		/// This reads SwipeItem.TextProperty. It is a separate property from
		/// TextBlock.TextProperty, which MetadataBuilder_283 also registers under the name "Text".
		/// </summary>
		private static object GetText(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.SwipeItem.TextProperty, precedence);
		}

		private static void SetText(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.SwipeItem.TextProperty, value, precedence);
		}
	}
}
