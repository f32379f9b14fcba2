/*
 * Registers TransformGroup for binding. After MetadataBuilder_423.Build runs on the same
 * BindableType, it adds a read-only Value of type Matrix, taken from the CLR property. It also
 * adds a read-write Children collection backed by ChildrenProperty. The TransformGroup activator
 * is attached only when Build created the object.
 */
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
namespace UnoBrotli.Wasm
{
    internal static class MetadataBuilder_455
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build()
        {
            return Build(default(global::Uno.UI.DataBinding.BindableType));
        }
        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(7, typeof(global::Windows.UI.Xaml.Media.TransformGroup));

            MetadataBuilder_423.Build(bindableType);

            if (parent is null)
            {
                bindableType.AddActivator(new global::Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
            }

            // Getter only: Value cannot be set through this bindable type, and its getter ignores
            // precedence.
            bindableType.AddProperty("Value", typeof(global::Windows.UI.Xaml.Media.Matrix), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetValue));
            // Children is read and written as a whole TransformCollection through the dependency
            // property, so the setter assigns a collection object to the property.
            bindableType.AddProperty("Children", typeof(global::Windows.UI.Xaml.Media.TransformCollection), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetChildren), new global::Uno.UI.DataBinding.PropertySetterHandler(SetChildren));

            return bindableType;
        }

        private static object CreateInstance()
        {
            return new global::Windows.UI.Xaml.Media.TransformGroup();
        }

        private static object GetValue(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
        {
            // Casts, then reads; the Matrix struct is boxed on return, so callers get a copy.
            return ((global::Windows.UI.Xaml.Media.TransformGroup)instance).Value;
        }

        private static object GetChildren(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
        {
            return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.TransformGroup.ChildrenProperty, precedence);
        }

        /// <summary>
        /// Assigns whatever object is passed as the Children value, at the given precedence.
        /// </summary>
        private static void SetChildren(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
        {
            global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.TransformGroup.ChildrenProperty, value, precedence);
        }
    }
}
