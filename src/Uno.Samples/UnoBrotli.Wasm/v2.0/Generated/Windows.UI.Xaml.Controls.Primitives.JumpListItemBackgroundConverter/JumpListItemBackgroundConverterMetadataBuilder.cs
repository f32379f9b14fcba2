/*
 * Describes JumpListItemBackgroundConverter to Uno's binding layer as a BindableType, made of a
 * factory for new instances and a name-to-accessor table of six properties. Build either creates a
 * new descriptor or extends one passed in. It registers each property with a typed getter and an
 * optional setter, both pointing at the private static methods below. Two properties are read
 * straight from the instance and have no setter. The other four go through the dependency property
 * system and pass the caller's value precedence along.
 */
namespace UnoBrotli.Wasm
{
    using Windows.UI.Xaml;
    using Windows.UI.Xaml.Controls;
    using Windows.UI.Xaml.Controls.Primitives;
    using Windows.UI.Xaml.Data;
    using Windows.UI.Xaml.Input;
    using Windows.UI.Xaml.Media;
    using Uno.UI.DataBinding;

    internal static class MetadataBuilder_363
    {
        /// <summary>
        /// Passing null makes the overload build a fresh descriptor and attach the activator.
        /// </summary>
        internal static Uno.UI.DataBinding.IBindableType Build()
        {
            return Build(default(BindableType));
        }

        /// <summary>
        /// With a non-null parent, the same six properties are appended to that descriptor, and it
        /// is returned instead of a new one.
        /// </summary>
        internal static Uno.UI.DataBinding.IBindableType Build(BindableType parent)
        {
            var bindableType = parent ?? new BindableType(6, typeof(global::Windows.UI.Xaml.Controls.Primitives.JumpListItemBackgroundConverter));

            if (parent == null) // not type inheritance
            {
                // Only a freshly created descriptor gets this activator, so a parent passed in
                // keeps whatever factory it already has.
                bindableType.AddActivator(CreateInstance);
            }
            // A default setter handler leaves Dispatcher and IsStoreInitialized read-only for
            // bindings, and their getters read plain instance properties.
            bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, default(PropertySetterHandler));
            bindableType.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, default(PropertySetterHandler));
            // These four accessors map to dependency properties and forward the precedence
            // argument to GetValue and SetValue.
            bindableType.AddProperty("DataContext", typeof(object), GetDataContext, SetDataContext);
            bindableType.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), GetTemplatedParent, SetTemplatedParent);
            bindableType.AddProperty("Disabled", typeof(global::Windows.UI.Xaml.Media.Brush), GetDisabled, SetDisabled);
            bindableType.AddProperty("Enabled", typeof(global::Windows.UI.Xaml.Media.Brush), GetEnabled, SetEnabled);

            return bindableType;
        }

        /// <summary>
        /// Activator for the converter, using its parameterless constructor.
        /// </summary>
        private static object CreateInstance()
        {
            return new global::Windows.UI.Xaml.Controls.Primitives.JumpListItemBackgroundConverter();
        }

        /// <summary>
        /// The precedence argument is ignored here. The cast throws InvalidCastException if
        /// instance is not this converter type.
        /// </summary>
        private static object GetDispatcher(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Windows.UI.Xaml.Controls.Primitives.JumpListItemBackgroundConverter)instance).Dispatcher;
        }
        private static object GetIsStoreInitialized(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Windows.UI.Xaml.Controls.Primitives.JumpListItemBackgroundConverter)instance).IsStoreInitialized;
        }
        private static object GetDataContext(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return instance.GetValue(global::Windows.UI.Xaml.Controls.Primitives.JumpListItemBackgroundConverter.DataContextProperty, precedence);
        }
        /// <summary>
        /// Value and precedence are forwarded unchanged, so any conversion of value is left to
        /// SetValue.
        /// </summary>
        private static void SetDataContext(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            instance.SetValue(global::Windows.UI.Xaml.Controls.Primitives.JumpListItemBackgroundConverter.DataContextProperty, value, precedence);
        }
        private static object GetTemplatedParent(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return instance.GetValue(global::Windows.UI.Xaml.Controls.Primitives.JumpListItemBackgroundConverter.TemplatedParentProperty, precedence);
        }
        private static void SetTemplatedParent(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            instance.SetValue(global::Windows.UI.Xaml.Controls.Primitives.JumpListItemBackgroundConverter.TemplatedParentProperty, value, precedence);
        }
        /// <summary>
        /// Disabled and Enabled follow the same get/set pattern through DisabledProperty and
        /// EnabledProperty, both registered above as Brush.
        /// </summary>
        private static object GetDisabled(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return instance.GetValue(global::Windows.UI.Xaml.Controls.Primitives.JumpListItemBackgroundConverter.DisabledProperty, precedence);
        }
        private static void SetDisabled(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            instance.SetValue(global::Windows.UI.Xaml.Controls.Primitives.JumpListItemBackgroundConverter.DisabledProperty, value, precedence);
        }
        private static object GetEnabled(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return instance.GetValue(global::Windows.UI.Xaml.Controls.Primitives.JumpListItemBackgroundConverter.EnabledProperty, precedence);
        }
        private static void SetEnabled(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            instance.SetValue(global::Windows.UI.Xaml.Controls.Primitives.JumpListItemBackgroundConverter.EnabledProperty, value, precedence);
        }
    }
}
