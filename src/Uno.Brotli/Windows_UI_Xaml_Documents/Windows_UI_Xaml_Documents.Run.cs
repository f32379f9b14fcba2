/*
 * Supplies Run's binding entry, id 94. It reuses a passed-in parent or creates a new entry, lets
 * MetadataBuilder_396 contribute first, and adds the activator only for a new entry. It then
 * registers Text and FlowDirection. Both use dependency-property accessors that forward the
 * caller's precedence to GetValue and SetValue.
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
    internal static class MetadataBuilder_407
    {
        internal static IBindableType Build()
            => Build(default(BindableType));

        internal static IBindableType Build(BindableType parent)
        {
            var builder = parent ?? new BindableType(
                id: 94,
                type: typeof(global::Windows.UI.Xaml.Documents.Run));

            // The same builder that InlineUIContainer's entry starts from, called before Text and
            // FlowDirection are added.
            MetadataBuilder_396.Build(builder);

            if (parent == null)
            {
                builder.AddActivator(CreateInstance);
            }

            // Text is typed string, but the setter does not check the value, so null or a
            // non-string object reaches SetValue exactly as given.
            builder.AddProperty(
                name: "Text",
                type: typeof(string),
                getter: GetText,
                setter: SetText);

            // The accessors name Run.FlowDirectionProperty directly, so reads and writes target
            // Run's own static field.
            builder.AddProperty(
                name: "FlowDirection",
                type: typeof(global::Windows.UI.Xaml.FlowDirection),
                getter: GetFlowDirection,
                setter: SetFlowDirection);

            return builder;
        }

        /// <summary>
        /// Registered only when Build created the entry itself rather than filling a parent.
        /// </summary>
        private static object CreateInstance()
            => new global::Windows.UI.Xaml.Documents.Run();

        private static object GetText(object instance, DependencyPropertyValuePrecedences? precedence)
            => ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Documents.Run.TextProperty, precedence);

        private static void SetText(object instance, object value, DependencyPropertyValuePrecedences? precedence)
            => ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Documents.Run.TextProperty, value, precedence);

        private static object GetFlowDirection(object instance, DependencyPropertyValuePrecedences? precedence)
            => ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Documents.Run.FlowDirectionProperty, precedence);

        private static void SetFlowDirection(object instance, object value, DependencyPropertyValuePrecedences? precedence)
            => ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Documents.Run.FlowDirectionProperty, value, precedence);
    }
}
