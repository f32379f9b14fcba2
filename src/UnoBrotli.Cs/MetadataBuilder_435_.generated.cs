/*
 * Registers Projection for Uno binding without delegating to any other builder, so it declares the
 * four members that a builder calling it, such as MetadataBuilder_434, inherits. Two are plain CLR
 * properties read by casting the instance, and two are dependency properties read and written
 * through the property store with a precedence.
 */
using System;
using Uno;
using Uno.Foundation;
using Uno.UI.DataBinding;
using Windows.UI.Xaml;
using UnoBrotli.Wasm;

namespace UnoBrotli.Wasm
{
    internal static class MetadataBuilder_435
    {
        internal static IBindableType Build() => Build(null);
        internal static IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            var type = parent ?? new global::Uno.UI.DataBinding.BindableType(4,typeof(Windows.UI.Xaml.Media.Projection));
            // When a derived builder passes its descriptor, no Projection activator is added,
            // leaving the constructor for that builder to register.
            if(parent == null)
            {
                type.AddActivator(CreateInstance);
            }
            // A null setter registers Dispatcher and IsStoreInitialized as readable but not
            // assignable through binding.
            type.AddProperty("Dispatcher",typeof(Windows.UI.Core.CoreDispatcher),GetDispatcher, null);
            type.AddProperty("IsStoreInitialized",typeof(System.Boolean),GetIsStoreInitialized, null);
            type.AddProperty("DataContext",typeof(System.Object),GetDataContext, SetDataContext);
            type.AddProperty("TemplatedParent",typeof(Windows.UI.Xaml.DependencyObject),GetTemplatedParent, SetTemplatedParent);
            
            return type;
        }
        static object CreateInstance() => new Windows.UI.Xaml.Media.Projection();
        /// <summary>
        /// Casts to Projection, so an instance of another type throws InvalidCastException; the
        /// precedence argument is ignored because this reads a CLR property, not the property
        /// store.
        /// </summary>
        static object GetDispatcher(object instance, DependencyPropertyValuePrecedences? precedence) => ((Windows.UI.Xaml.Media.Projection)instance).Dispatcher;
        static object GetIsStoreInitialized(object instance, DependencyPropertyValuePrecedences? precedence) => ((Windows.UI.Xaml.Media.Projection)instance).IsStoreInitialized;
        static object GetDataContext(object instance, DependencyPropertyValuePrecedences? precedence) => instance.GetValue(Windows.UI.Xaml.Media.Projection.DataContextProperty, precedence);
        static void SetDataContext(object instance, object value, DependencyPropertyValuePrecedences? precedence) => instance.SetValue(Windows.UI.Xaml.Media.Projection.DataContextProperty, value, precedence);
        static object GetTemplatedParent(object instance, DependencyPropertyValuePrecedences? precedence) => instance.GetValue(Windows.UI.Xaml.Media.Projection.TemplatedParentProperty, precedence);
        static void SetTemplatedParent(object instance, object value, DependencyPropertyValuePrecedences? precedence) => instance.SetValue(Windows.UI.Xaml.Media.Projection.TemplatedParentProperty, value, precedence);
    }
}
