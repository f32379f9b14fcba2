/*
 * Describes XamlLight to the binding system with no base builder call, registering five properties
 * directly. CompositionLight is read and written through the CLR property, with casts on both
 * sides and the precedence argument ignored. Dispatcher and IsStoreInitialized are CLR reads with
 * no setter. DataContext and TemplatedParent go through their dependency properties at the given
 * precedence. Build extends a caller's object or creates a new one, and adds the XamlLight
 * activator only in the second case.
 */
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
namespace UnoBrotli.Wasm
{
    internal static class MetadataBuilder_457
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build()
        {
            return Build(default(global::Uno.UI.DataBinding.BindableType));
        }
        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            // When a parent is given, it is reused as the description that receives these five
            // properties.
            var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(5, typeof(global::Windows.UI.Xaml.Media.XamlLight));

            // The activator is attached only to an object this call created.
            if (parent is null)
            {
                bindableType.AddActivator(new global::Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
            }

            // Registered with a setter, but that setter assigns the CLR property, so no precedence
            // layer applies to it.
            bindableType.AddProperty("CompositionLight", typeof(global::Windows.UI.Composition.CompositionLight), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetCompositionLight), new global::Uno.UI.DataBinding.PropertySetterHandler(SetCompositionLight));
            // Read-only through this bindable type, since no setter is registered.
            bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetDispatcher));
            bindableType.AddProperty("IsStoreInitialized", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetIsStoreInitialized));
            bindableType.AddProperty("DataContext", typeof(object), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetDataContext), new global::Uno.UI.DataBinding.PropertySetterHandler(SetDataContext));
            bindableType.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetTemplatedParent), new global::Uno.UI.DataBinding.PropertySetterHandler(SetTemplatedParent));

            return bindableType;
        }

        private static object CreateInstance()
        {
            return new global::Windows.UI.Xaml.Media.XamlLight();
        }

        /// <summary>
        /// Direct property read after casting instance; precedence is not used.
        /// </summary>
        private static object GetCompositionLight(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
        {
            return ((global::Windows.UI.Xaml.Media.XamlLight)instance).CompositionLight;
        }

        /// <summary>
        /// Both casts throw InvalidCastException on a mismatch: instance must be a XamlLight and
        /// value a CompositionLight. A null value passes the cast and is assigned as null.
        /// </summary>
        private static void SetCompositionLight(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
        {
            ((global::Windows.UI.Xaml.Media.XamlLight)instance).CompositionLight = (global::Windows.UI.Composition.CompositionLight)value;
        }

        private static object GetDispatcher(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
        {
            return ((global::Windows.UI.Xaml.Media.XamlLight)instance).Dispatcher;
        }

        /// <summary>
        /// The bool result is boxed on return.
        /// </summary>
        private static object GetIsStoreInitialized(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
        {
            return ((global::Windows.UI.Xaml.Media.XamlLight)instance).IsStoreInitialized;
        }

        private static object GetDataContext(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
        {
            return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.XamlLight.DataContextProperty, precedence);
        }

        /// <summary>
        /// Unlike CompositionLight, DataContext is written through SetValue, so the given
        /// precedence is passed along.
        /// </summary>
        private static void SetDataContext(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
        {
            global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.XamlLight.DataContextProperty, value, precedence);
        }

        /// <summary>
        /// TemplatedParent is declared as DependencyObject but comes back typed as object.
        /// </summary>
        private static object GetTemplatedParent(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
        {
            return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.XamlLight.TemplatedParentProperty, precedence);
        }

        private static void SetTemplatedParent(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
        {
            global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.XamlLight.TemplatedParentProperty, value, precedence);
        }
    }
}
