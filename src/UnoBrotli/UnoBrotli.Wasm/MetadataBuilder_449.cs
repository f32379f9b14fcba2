/*
 * Describes ScaleTransform to the binding system as a bindable type. Build either creates a new
 * BindableType for ScaleTransform or extends one handed in by a caller. It then lets
 * MetadataBuilder_423.Build add to that same object and registers four double properties, each
 * paired with a static getter and setter. Each accessor reads or writes the matching dependency
 * property through DependencyObjectExtensions and passes the precedence argument on unchanged. The
 * creation delegate is attached only when this builder made the object itself.
 */
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
namespace UnoBrotli.Wasm
{
    internal static class MetadataBuilder_451
    {
        /// <summary>
        /// Entry point for registering ScaleTransform on its own: a null parent makes the overload
        /// below create the bindable type and attach the activator.
        /// </summary>
        internal static global::Uno.UI.DataBinding.IBindableType Build()
        {
            return Build(default(global::Uno.UI.DataBinding.BindableType));
        }
        /// <summary>
        /// With a non-null parent the caller owns the object: the ScaleTransform properties are
        /// added to it and no activator is attached, so instance creation is left to that caller.
        /// </summary>
        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(9, typeof(global::Windows.UI.Xaml.Media.ScaleTransform));

            // Runs on the same object before this type's own registrations, whether the object was
            // created here or passed in.
            MetadataBuilder_423.Build(bindableType);

            // A null parent means this call created the object, so the activator it adds builds a
            // ScaleTransform; a caller that passed its own object keeps control of what gets
            // created.
            if (parent is null)
            {
                bindableType.AddActivator(new global::Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
            }

            // Each registration pairs a name and a declared type with the static accessors below;
            // since every one has both a getter and a setter, all four properties can be written
            // through this bindable type.
            bindableType.AddProperty("CenterY", typeof(double), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetCenterY), new global::Uno.UI.DataBinding.PropertySetterHandler(SetCenterY));
            bindableType.AddProperty("CenterX", typeof(double), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetCenterX), new global::Uno.UI.DataBinding.PropertySetterHandler(SetCenterX));
            bindableType.AddProperty("ScaleX", typeof(double), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetScaleX), new global::Uno.UI.DataBinding.PropertySetterHandler(SetScaleX));
            bindableType.AddProperty("ScaleY", typeof(double), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetScaleY), new global::Uno.UI.DataBinding.PropertySetterHandler(SetScaleY));

            return bindableType;
        }

        /// <summary>
        /// Activator target: returns a new ScaleTransform on every call, with nothing cached.
        /// </summary>
        private static object CreateInstance()
        {
            return new global::Windows.UI.Xaml.Media.ScaleTransform();
        }

        /// <summary>
        /// Reads through the dependency property system; precedence is forwarded as given, null
        /// included, so the caller chooses which value layer is read.
        /// </summary>
        private static object GetCenterY(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
        {
            return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.ScaleTransform.CenterYProperty, precedence);
        }

        /// <summary>
        /// Stores value at the given precedence via SetValue; nothing here converts it to double,
        /// so it is passed on as the object it arrived as.
        /// </summary>
        private static void SetCenterY(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
        {
            global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.ScaleTransform.CenterYProperty, value, precedence);
        }

        private static object GetCenterX(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
        {
            return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.ScaleTransform.CenterXProperty, precedence);
        }

        private static void SetCenterX(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
        {
            global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.ScaleTransform.CenterXProperty, value, precedence);
        }

        private static object GetScaleX(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
        {
            return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.ScaleTransform.ScaleXProperty, precedence);
        }

        private static void SetScaleX(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
        {
            global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.ScaleTransform.ScaleXProperty, value, precedence);
        }

        private static object GetScaleY(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
        {
            return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.ScaleTransform.ScaleYProperty, precedence);
        }

        private static void SetScaleY(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
        {
            global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.ScaleTransform.ScaleYProperty, value, precedence);
        }
    }
}
