/*
 * Gives the binding system a BindableType for InlineUIContainer with id 93. MetadataBuilder_396
 * first adds its members to the same builder. An activator is then added for standalone entries,
 * followed by one property, Child, which can be read and written.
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
    internal static class MetadataBuilder_402
    {
        internal static IBindableType Build()
            => Build(default(BindableType));

        internal static IBindableType Build(BindableType parent)
        {
            var builder = parent ?? new BindableType(
                id: 93,
                type: typeof(global::Windows.UI.Xaml.Documents.InlineUIContainer));

            // The Run builder calls the same MetadataBuilder_396, so both entries start with
            // identical leading registrations.
            MetadataBuilder_396.Build(builder);

            if (parent == null)
            {
                builder.AddActivator(CreateInstance);
            }

            builder.AddProperty(
                name: "Child",
                type: typeof(global::Windows.UI.Xaml.UIElement),
                getter: GetChild,
                setter: SetChild);

            return builder;
        }

        private static object CreateInstance()
            => new global::Windows.UI.Xaml.Documents.InlineUIContainer();

        /// <summary>
        /// Child is read through the CLR property, so precedence is unused here.
        /// </summary>
        private static object GetChild(object instance, DependencyPropertyValuePrecedences? precedence)
            => ((global::Windows.UI.Xaml.Documents.InlineUIContainer)instance).Child;

        /// <summary>
        /// The value is cast to UIElement: null passes the cast and is assigned, while any other
        /// non-UIElement value throws InvalidCastException.
        /// </summary>
        private static void SetChild(object instance, object value, DependencyPropertyValuePrecedences? precedence)
            => ((global::Windows.UI.Xaml.Documents.InlineUIContainer)instance).Child = (global::Windows.UI.Xaml.UIElement)value;
    }
}
