/*
 * Registers PathGeometry for Uno binding, sharing MetadataBuilder_013 with the LineGeometry
 * builder for inherited entries, then adding read/write FillRule and Figures backed by dependency
 * properties.
 */
using Uno;
using Uno.Foundation;
using Uno.UI.DataBinding;
using Windows.UI.Xaml;
using UnoBrotli.Wasm;

namespace UnoBrotli.Wasm
{
    internal static class MetadataBuilder_439
    {
        internal static IBindableType Build() => Build(null);
        internal static IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            var type = parent ?? new global::Uno.UI.DataBinding.BindableType(8,typeof(Windows.UI.Xaml.Media.PathGeometry));
            // Called before the local AddProperty calls, so MetadataBuilder_013's entries land in
            // the descriptor ahead of FillRule and Figures.
            global::UnoBrotli.Wasm.MetadataBuilder_013.Build(type);
            if(parent == null)
            {
                type.AddActivator(CreateInstance);
            }
            type.AddProperty("FillRule",typeof(Windows.UI.Xaml.Media.FillRule),GetFillRule, SetFillRule);
            // Figures is typed as PathFigureCollection, which MetadataBuilder_438 describes; this
            // entry only gets and sets the collection reference.
            type.AddProperty("Figures",typeof(Windows.UI.Xaml.Media.PathFigureCollection),GetFigures, SetFigures);
            
            return type;
        }
        static object CreateInstance() => new Windows.UI.Xaml.Media.PathGeometry();
        static object GetFillRule(object instance, DependencyPropertyValuePrecedences? precedence) => instance.GetValue(Windows.UI.Xaml.Media.PathGeometry.FillRuleProperty, precedence);
        /// <summary>
        /// The value arrives as object and is passed to SetValue without conversion to FillRule.
        /// </summary>
        static void SetFillRule(object instance, object value, DependencyPropertyValuePrecedences? precedence) => instance.SetValue(Windows.UI.Xaml.Media.PathGeometry.FillRuleProperty, value, precedence);
        static object GetFigures(object instance, DependencyPropertyValuePrecedences? precedence) => instance.GetValue(Windows.UI.Xaml.Media.PathGeometry.FiguresProperty, precedence);
        static void SetFigures(object instance, object value, DependencyPropertyValuePrecedences? precedence) => instance.SetValue(Windows.UI.Xaml.Media.PathGeometry.FiguresProperty, value, precedence);
    }
}
