/*
 * Registers PathFigure for Uno binding as a root descriptor: it calls no other builder, so all
 * eight members, the four also listed for Projection plus StartPoint, Segments, IsFilled and
 * IsClosed, are declared here. Each accessor takes the target as object and forwards either to the
 * PathFigure dependency-property store or, for two members, to a direct cast.
 */
using System;
using Uno;
using Uno.Foundation;
using Uno.UI.DataBinding;
using Windows.UI.Xaml;
using UnoBrotli.Wasm;

namespace UnoBrotli.Wasm
{
    internal static class MetadataBuilder_437
    {
        internal static IBindableType Build() => Build(null);
        internal static IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            // A passed descriptor is used as is, so a builder deriving from PathFigure gets these
            // registrations added to its own type; without one a new descriptor for PathFigure is
            // made.
            var type = parent ?? new global::Uno.UI.DataBinding.BindableType(8,typeof(Windows.UI.Xaml.Media.PathFigure));
            // Only a standalone build registers the PathFigure constructor; a passed descriptor
            // keeps whatever activator its owner adds.
            if(parent == null)
            {
                type.AddActivator(CreateInstance);
            }
            // Dispatcher and IsStoreInitialized get no setter, so binding can read but not assign
            // them.
            type.AddProperty("Dispatcher",typeof(Windows.UI.Core.CoreDispatcher),GetDispatcher, null);
            type.AddProperty("IsStoreInitialized",typeof(System.Boolean),GetIsStoreInitialized, null);
            // The remaining six entries each pair a getter and a setter over the matching
            // dependency property.
            type.AddProperty("DataContext",typeof(System.Object),GetDataContext, SetDataContext);
            type.AddProperty("TemplatedParent",typeof(Windows.UI.Xaml.DependencyObject),GetTemplatedParent, SetTemplatedParent);
            type.AddProperty("StartPoint",typeof(Windows.Foundation.Point),GetStartPoint, SetStartPoint);
            // Segments is registered as a whole PathSegmentCollection, so a set through this entry
            // replaces the collection value rather than editing its items.
            type.AddProperty("Segments",typeof(Windows.UI.Xaml.Media.PathSegmentCollection),GetSegments, SetSegments);
            type.AddProperty("IsFilled",typeof(System.Boolean),GetIsFilled, SetIsFilled);
            type.AddProperty("IsClosed",typeof(System.Boolean),GetIsClosed, SetIsClosed);
            
            return type;
        }
        static object CreateInstance() => new Windows.UI.Xaml.Media.PathFigure();
        /// <summary>
        /// Reads the CLR property after a cast; a non-PathFigure instance throws
        /// InvalidCastException and the precedence is not used.
        /// </summary>
        static object GetDispatcher(object instance, DependencyPropertyValuePrecedences? precedence) => ((Windows.UI.Xaml.Media.PathFigure)instance).Dispatcher;
        static object GetIsStoreInitialized(object instance, DependencyPropertyValuePrecedences? precedence) => ((Windows.UI.Xaml.Media.PathFigure)instance).IsStoreInitialized;
        /// <summary>
        /// Forwards the caller's precedence unchanged to the store lookup.
        /// </summary>
        static object GetDataContext(object instance, DependencyPropertyValuePrecedences? precedence) => instance.GetValue(Windows.UI.Xaml.Media.PathFigure.DataContextProperty, precedence);
        static void SetDataContext(object instance, object value, DependencyPropertyValuePrecedences? precedence) => instance.SetValue(Windows.UI.Xaml.Media.PathFigure.DataContextProperty, value, precedence);
        static object GetTemplatedParent(object instance, DependencyPropertyValuePrecedences? precedence) => instance.GetValue(Windows.UI.Xaml.Media.PathFigure.TemplatedParentProperty, precedence);
        static void SetTemplatedParent(object instance, object value, DependencyPropertyValuePrecedences? precedence) => instance.SetValue(Windows.UI.Xaml.Media.PathFigure.TemplatedParentProperty, value, precedence);
        static object GetStartPoint(object instance, DependencyPropertyValuePrecedences? precedence) => instance.GetValue(Windows.UI.Xaml.Media.PathFigure.StartPointProperty, precedence);
        static void SetStartPoint(object instance, object value, DependencyPropertyValuePrecedences? precedence) => instance.SetValue(Windows.UI.Xaml.Media.PathFigure.StartPointProperty, value, precedence);
        static object GetSegments(object instance, DependencyPropertyValuePrecedences? precedence) => instance.GetValue(Windows.UI.Xaml.Media.PathFigure.SegmentsProperty, precedence);
        static void SetSegments(object instance, object value, DependencyPropertyValuePrecedences? precedence) => instance.SetValue(Windows.UI.Xaml.Media.PathFigure.SegmentsProperty, value, precedence);
        static object GetIsFilled(object instance, DependencyPropertyValuePrecedences? precedence) => instance.GetValue(Windows.UI.Xaml.Media.PathFigure.IsFilledProperty, precedence);
        /// <summary>
        /// No conversion to Boolean happens in this accessor; the value goes to SetValue exactly as
        /// given.
        /// </summary>
        static void SetIsFilled(object instance, object value, DependencyPropertyValuePrecedences? precedence) => instance.SetValue(Windows.UI.Xaml.Media.PathFigure.IsFilledProperty, value, precedence);
        static object GetIsClosed(object instance, DependencyPropertyValuePrecedences? precedence) => instance.GetValue(Windows.UI.Xaml.Media.PathFigure.IsClosedProperty, precedence);
        static void SetIsClosed(object instance, object value, DependencyPropertyValuePrecedences? precedence) => instance.SetValue(Windows.UI.Xaml.Media.PathFigure.IsClosedProperty, value, precedence);
    }
}
