/*
 * Builds the binding entry for TextHighlighterBase, id 4. Unlike the other builders here, it calls
 * no other MetadataBuilder, so the entry holds only what this method adds. That is an activator
 * when no parent was given, plus two read-only values taken from CLR properties, Dispatcher and
 * IsStoreInitialized. It also adds DataContext and TemplatedParent, which are read and written as
 * dependency properties with the caller's precedence.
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
    internal static class MetadataBuilder_408
    {
        internal static IBindableType Build()
            => Build(default(BindableType));

        internal static IBindableType Build(BindableType parent)
        {
            // With a parent, that entry receives these four properties and keeps its own id and
            // type.
            var builder = parent ?? new BindableType(
                id: 4,
                type: typeof(global::Windows.UI.Xaml.Documents.TextHighlighterBase));

            if (parent == null)
            {
                builder.AddActivator(CreateInstance);
            }

            // Dispatcher and IsStoreInitialized get no setter, so this entry only lets bindings
            // read them.
            builder.AddProperty(
                name: "Dispatcher",
                type: typeof(global::Windows.UI.Core.CoreDispatcher),
                getter: GetDispatcher);

            // The getter boxes the bool on each read, since accessors return object.
            builder.AddProperty(
                name: "IsStoreInitialized",
                type: typeof(bool),
                getter: GetIsStoreInitialized);

            // DataContext is typed object, so any value, null included, goes to SetValue as is.
            builder.AddProperty(
                name: "DataContext",
                type: typeof(object),
                getter: GetDataContext,
                setter: SetDataContext);

            // TemplatedParent is exposed for writing as well as reading on this entry.
            builder.AddProperty(
                name: "TemplatedParent",
                type: typeof(global::Windows.UI.Xaml.DependencyObject),
                getter: GetTemplatedParent,
                setter: SetTemplatedParent);

            return builder;
        }

        private static object CreateInstance()
            => new global::Windows.UI.Xaml.Documents.TextHighlighterBase();

        /// <summary>
        /// Direct cast to TextHighlighterBase: an instance of another type throws
        /// InvalidCastException; precedence is not used by this getter or by GetIsStoreInitialized.
        /// </summary>
        private static object GetDispatcher(object instance, DependencyPropertyValuePrecedences? precedence)
            => ((global::Windows.UI.Xaml.Documents.TextHighlighterBase)instance).Dispatcher;

        private static object GetIsStoreInitialized(object instance, DependencyPropertyValuePrecedences? precedence)
            => ((global::Windows.UI.Xaml.Documents.TextHighlighterBase)instance).IsStoreInitialized;

        /// <summary>
        /// These accessors cast only to DependencyObject and take the property from
        /// TextHighlighterBase's static fields, forwarding precedence unchanged.
        /// </summary>
        private static object GetDataContext(object instance, DependencyPropertyValuePrecedences? precedence)
            => ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Documents.TextHighlighterBase.DataContextProperty, precedence);

        private static void SetDataContext(object instance, object value, DependencyPropertyValuePrecedences? precedence)
            => ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Documents.TextHighlighterBase.DataContextProperty, value, precedence);

        private static object GetTemplatedParent(object instance, DependencyPropertyValuePrecedences? precedence)
            => ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Documents.TextHighlighterBase.TemplatedParentProperty, precedence);

        private static void SetTemplatedParent(object instance, object value, DependencyPropertyValuePrecedences? precedence)
            => ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Documents.TextHighlighterBase.TemplatedParentProperty, value, precedence);
    }
}
