/*
 * Registers Matrix3DProjection for Uno binding, reusing MetadataBuilder_435's Projection
 * registrations for the inherited members and adding only the ProjectionMatrix property.
 */
using Uno;
using Uno.Foundation;
using Uno.UI.DataBinding;
using Windows.UI.Xaml;
using UnoBrotli.Wasm;

namespace UnoBrotli.Wasm
{
    internal static class MetadataBuilder_434
    {
        internal static IBindableType Build() => Build(null);
        internal static IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            var type = parent ?? new global::Uno.UI.DataBinding.BindableType(5,typeof(Windows.UI.Xaml.Media.Matrix3DProjection));
            // Passing the non-null descriptor makes MetadataBuilder_435 add Dispatcher,
            // IsStoreInitialized, DataContext and TemplatedParent here but skip its Projection
            // activator, so the activator registered below builds a Matrix3DProjection rather than
            // a Projection.
            global::UnoBrotli.Wasm.MetadataBuilder_435.Build(type);
            if(parent == null)
            {
                type.AddActivator(CreateInstance);
            }
            type.AddProperty("ProjectionMatrix",typeof(Windows.UI.Xaml.Media.Media3D.Matrix3D),GetProjectionMatrix, SetProjectionMatrix);
            
            return type;
        }
        static object CreateInstance() => new Windows.UI.Xaml.Media.Matrix3DProjection();
        static object GetProjectionMatrix(object instance, DependencyPropertyValuePrecedences? precedence) => instance.GetValue(Windows.UI.Xaml.Media.Matrix3DProjection.ProjectionMatrixProperty, precedence);
        static void SetProjectionMatrix(object instance, object value, DependencyPropertyValuePrecedences? precedence) => instance.SetValue(Windows.UI.Xaml.Media.Matrix3DProjection.ProjectionMatrixProperty, value, precedence);
    }
}
