/*
 * Describes TimelineMarker to the binding system without calling any other builder, so every entry
 * it exposes is registered here: seven properties in all. Two kinds of accessor are mixed.
 * Dispatcher and IsStoreInitialized are read straight off CLR properties and have no setter, while
 * DataContext, TemplatedParent, Text, Time and Type read and write dependency properties at the
 * given precedence. Build reuses a caller's object if one is passed and attaches the
 * TimelineMarker activator only when it made the object itself.
 */
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
namespace UnoBrotli.Wasm
{
    internal static class MetadataBuilder_454
    {
        /// <summary>
        /// Null parent path: creates the bindable type and attaches the activator.
        /// </summary>
        internal static global::Uno.UI.DataBinding.IBindableType Build()
        {
            return Build(default(global::Uno.UI.DataBinding.BindableType));
        }
        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            // With a parent supplied, the caller's object receives these seven properties and the
            // constructor call is skipped.
            var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(7, typeof(global::Windows.UI.Xaml.Media.TimelineMarker));

            // The activator is added only on the create path, so a caller's object never gets a
            // TimelineMarker creator from here.
            if (parent is null)
            {
                bindableType.AddActivator(new global::Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
            }

            // Registered with a getter only, so Dispatcher cannot be written through this bindable
            // type.
            bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetDispatcher));
            // Also getter-only; the bool is boxed when returned as object.
            bindableType.AddProperty("IsStoreInitialized", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetIsStoreInitialized));
            // DataContext is declared as object; it and the next four each get both a getter and a
            // setter.
            bindableType.AddProperty("DataContext", typeof(object), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetDataContext), new global::Uno.UI.DataBinding.PropertySetterHandler(SetDataContext));
            bindableType.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetTemplatedParent), new global::Uno.UI.DataBinding.PropertySetterHandler(SetTemplatedParent));
            bindableType.AddProperty("Text", typeof(string), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetText), new global::Uno.UI.DataBinding.PropertySetterHandler(SetText));
            // Time is declared as System.TimeSpan, and its getter returns the value boxed.
            bindableType.AddProperty("Time", typeof(global::System.TimeSpan), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetTime), new global::Uno.UI.DataBinding.PropertySetterHandler(SetTime));
            // The GetType and SetType named here are the two-parameter static methods below; the
            // delegate's signature selects them.
            bindableType.AddProperty("Type", typeof(string), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetType), new global::Uno.UI.DataBinding.PropertySetterHandler(SetType));

            return bindableType;
        }

        private static object CreateInstance()
        {
            return new global::Windows.UI.Xaml.Media.TimelineMarker();
        }

        /// <summary>
        /// Direct property read: the precedence argument is ignored, and an instance that is not a
        /// TimelineMarker makes the cast throw InvalidCastException.
        /// </summary>
        private static object GetDispatcher(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
        {
            return ((global::Windows.UI.Xaml.Media.TimelineMarker)instance).Dispatcher;
        }

        private static object GetIsStoreInitialized(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
        {
            return ((global::Windows.UI.Xaml.Media.TimelineMarker)instance).IsStoreInitialized;
        }

        /// <summary>
        /// Reads DataContextProperty through the dependency property system, passing the requested
        /// precedence as is, null included.
        /// </summary>
        private static object GetDataContext(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
        {
            return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.TimelineMarker.DataContextProperty, precedence);
        }

        private static void SetDataContext(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
        {
            global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.TimelineMarker.DataContextProperty, value, precedence);
        }

        private static object GetTemplatedParent(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
        {
            return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.TimelineMarker.TemplatedParentProperty, precedence);
        }

        private static void SetTemplatedParent(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
        {
            global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.TimelineMarker.TemplatedParentProperty, value, precedence);
        }

        /// <summary>
        /// Text lives in a dependency property, unlike Dispatcher, so the read takes the precedence
        /// into account.
        /// </summary>
        private static object GetText(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
        {
            return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.TimelineMarker.TextProperty, precedence);
        }

        private static void SetText(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
        {
            global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.TimelineMarker.TextProperty, value, precedence);
        }

        private static object GetTime(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
        {
            return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.TimelineMarker.TimeProperty, precedence);
        }

        /// <summary>
        /// The value arrives as object and is handed to SetValue unchanged; this method does no
        /// TimeSpan conversion.
        /// </summary>
        private static void SetTime(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
        {
            global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.TimelineMarker.TimeProperty, value, precedence);
        }

        /// <summary>
        /// Despite the shared name, this is a separate static method whose parameter list differs
        /// from object.GetType; it reads TypeProperty at the given precedence.
        /// </summary>
        private static object GetType(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
        {
            return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.TimelineMarker.TypeProperty, precedence);
        }

        private static void SetType(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
        {
            global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.TimelineMarker.TypeProperty, value, precedence);
        }
    }
}
