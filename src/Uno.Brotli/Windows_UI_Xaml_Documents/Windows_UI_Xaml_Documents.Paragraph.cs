/*
 * Builds the BindableType for Paragraph with id 99. MetadataBuilder_391 fills the same builder
 * first, and an activator is added only when no parent entry was passed in. Two properties follow:
 * Inlines is registered read-only and returns the paragraph's own collection object, while
 * TextIndent goes through its dependency property with the caller's precedence.
 */
using Uno.Extensions;
using Uno.UI.DataBinding;
using Uno.Logging;

#pragma warning disable 105
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI;
using Uno.Extensions;
using Uno;
using Bindable = Windows.UI.Xaml.Data.BindableAttribute;
using Windows.UI.Core;
using Windows.UI.Xaml.Documents;

namespace UnoBrotli.Wasm
{
    internal static class MetadataBuilder_405
    {
        internal static IBindableType Build()
            => Build(default(BindableType));

        internal static IBindableType Build(BindableType parent)
        {
            var builder = parent ?? new BindableType(
                id: 99,
                type: typeof(global::Windows.UI.Xaml.Documents.Paragraph));

            MetadataBuilder_391.Build(builder);

            if (parent == null)
            {
                builder.AddActivator(CreateInstance);
            }

            // No setter is passed, so the binding layer can read the collection through this entry
            // but cannot replace it.
            builder.AddProperty(
                name: "Inlines",
                type: typeof(global::Windows.UI.Xaml.Documents.InlineCollection),
                getter: GetInlines);

            builder.AddProperty(
                name: "TextIndent",
                type: typeof(double),
                getter: GetTextIndent,
                setter: SetTextIndent);

            return builder;
        }

        private static object CreateInstance()
            => new global::Windows.UI.Xaml.Documents.Paragraph();

        /// <summary>
        /// Returns the collection instance from the CLR property; precedence is never consulted.
        /// </summary>
        private static object GetInlines(object instance, DependencyPropertyValuePrecedences? precedence)
            => ((global::Windows.UI.Xaml.Documents.Paragraph)instance).Inlines;

        private static object GetTextIndent(object instance, DependencyPropertyValuePrecedences? precedence)
            => ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Documents.Paragraph.TextIndentProperty, precedence);

        /// <summary>
        /// TextIndent is declared as double, but the setter passes the object value to SetValue
        /// without converting it, so a boxed int is not turned into a double in this class.
        /// </summary>
        private static void SetTextIndent(object instance, object value, DependencyPropertyValuePrecedences? precedence)
            => ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Documents.Paragraph.TextIndentProperty, value, precedence);
    }
}
