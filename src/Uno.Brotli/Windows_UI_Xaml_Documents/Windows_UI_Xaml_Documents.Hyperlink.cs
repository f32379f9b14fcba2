/*
 * Builds binding metadata for the Hyperlink type: a BindableType entry that can construct a
 * Hyperlink and read and write fifteen of its properties by name through delegates. Build either
 * starts a new entry or extends one handed in by a caller. Either way, MetadataBuilder_395 first
 * adds its registrations to the same builder, and this type's own properties are appended after
 * them. Most accessors go through GetValue and SetValue on the dependency property and forward the
 * caller's precedence. UnderlineStyle is the exception: it uses the plain CLR property and ignores
 * precedence.
 */
using System;
using Uno.Extensions;
using Uno.UI.DataBinding;
using Uno.Logging;

#pragma warning disable 105
using System;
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
    /// <summary>
    /// Static and stateless: each call to Build either creates a builder or fills the one passed
    /// in, and keeps no reference to it, so two parameterless calls return two separate entries.
    /// </summary>
    internal static class MetadataBuilder_401
    {
        /// <summary>
        /// Entry point for a standalone Hyperlink entry. default(BindableType) is null, so the
        /// overload below takes the branch that creates a new BindableType and registers the
        /// activator.
        /// </summary>
        internal static IBindableType Build()
            => Build(default(BindableType));

        /// <summary>
        /// parent is non-null when another builder reuses this one to add Hyperlink's members to
        /// its own type; that object is filled in place and returned. Example: Build() yields a new
        /// entry with id 108, the activator, MetadataBuilder_395's additions and the fifteen
        /// properties below, while Build(p) adds the same properties to p but no activator.
        /// </summary>
        internal static IBindableType Build(BindableType parent)
        {
            // The id 108 and the Hyperlink type apply only when no parent is given; a supplied
            // parent keeps whatever id and type it was created with, since this code never changes
            // them.
            var builder = parent ?? new BindableType(
                id: 108,
                type: typeof(global::Windows.UI.Xaml.Documents.Hyperlink));

            // Runs on the same builder before any AddProperty call in this method, so its
            // registrations come first; the builder passed is the parent when one was given.
            MetadataBuilder_395.Build(builder);

            // The activator is added only for a new entry. With a parent, the entry describes the
            // caller's type, and CreateInstance would produce a Hyperlink rather than an instance
            // of that type.
            if (parent == null)
            {
                builder.AddActivator(CreateInstance);
            }

            // UnderlineStyle is the only property here wired to the CLR property rather than to a
            // dependency property, so its getter and setter accept a precedence argument but never
            // use it.
            builder.AddProperty(
                name: "UnderlineStyle",
                type: typeof(global::Windows.UI.Xaml.Documents.UnderlineStyle),
                getter: GetUnderlineStyle,
                setter: SetUnderlineStyle);

            builder.AddProperty(
                name: "NavigationTarget",
                type: typeof(global::Windows.UI.Xaml.Documents.NavigationTarget),
                getter: GetNavigationTarget,
                setter: SetNavigationTarget);

            builder.AddProperty(
                name: "ElementSoundMode",
                type: typeof(global::Windows.UI.Xaml.ElementSoundMode),
                getter: GetElementSoundMode,
                setter: SetElementSoundMode);

            // The four XYFocus targets are registered with type DependencyObject. Their setters
            // cast only the instance, never the value, so the value reaches SetValue uncast.
            builder.AddProperty(
                name: "XYFocusDown",
                type: typeof(global::Windows.UI.Xaml.DependencyObject),
                getter: GetXYFocusDown,
                setter: SetXYFocusDown);

            builder.AddProperty(
                name: "XYFocusLeft",
                type: typeof(global::Windows.UI.Xaml.DependencyObject),
                getter: GetXYFocusLeft,
                setter: SetXYFocusLeft);

            builder.AddProperty(
                name: "XYFocusRight",
                type: typeof(global::Windows.UI.Xaml.DependencyObject),
                getter: GetXYFocusRight,
                setter: SetXYFocusRight);

            builder.AddProperty(
                name: "XYFocusUp",
                type: typeof(global::Windows.UI.Xaml.DependencyObject),
                getter: GetXYFocusUp,
                setter: SetXYFocusUp);

            builder.AddProperty(
                name: "FocusState",
                type: typeof(global::Windows.UI.Xaml.FocusState),
                getter: GetFocusState,
                setter: SetFocusState);

            // Each direction has its own navigation-strategy property with a separate getter and
            // setter pair; all four share the XYFocusNavigationStrategy type from the Input
            // namespace.
            builder.AddProperty(
                name: "XYFocusDownNavigationStrategy",
                type: typeof(global::Windows.UI.Xaml.Input.XYFocusNavigationStrategy),
                getter: GetXYFocusDownNavigationStrategy,
                setter: SetXYFocusDownNavigationStrategy);

            builder.AddProperty(
                name: "XYFocusLeftNavigationStrategy",
                type: typeof(global::Windows.UI.Xaml.Input.XYFocusNavigationStrategy),
                getter: GetXYFocusLeftNavigationStrategy,
                setter: SetXYFocusLeftNavigationStrategy);

            builder.AddProperty(
                name: "XYFocusRightNavigationStrategy",
                type: typeof(global::Windows.UI.Xaml.Input.XYFocusNavigationStrategy),
                getter: GetXYFocusRightNavigationStrategy,
                setter: SetXYFocusRightNavigationStrategy);

            builder.AddProperty(
                name: "XYFocusUpNavigationStrategy",
                type: typeof(global::Windows.UI.Xaml.Input.XYFocusNavigationStrategy),
                getter: GetXYFocusUpNavigationStrategy,
                setter: SetXYFocusUpNavigationStrategy);

            // IsTabStop and TabIndex are registered as bool and int, but their values arrive boxed
            // as object and go to SetValue with no conversion in this class.
            builder.AddProperty(
                name: "IsTabStop",
                type: typeof(bool),
                getter: GetIsTabStop,
                setter: SetIsTabStop);

            builder.AddProperty(
                name: "TabIndex",
                type: typeof(int),
                getter: GetTabIndex,
                setter: SetTabIndex);

            // NavigateUri is typed System.Uri; this class does no parsing, so the setter forwards
            // whatever object it receives, including a string, unchanged.
            builder.AddProperty(
                name: "NavigateUri",
                type: typeof(global::System.Uri),
                getter: GetNavigateUri,
                setter: SetNavigateUri);

            // Returns the same object it filled: the parent when one was supplied, otherwise the
            // new entry.
            return builder;
        }

        /// <summary>
        /// Parameterless factory used as the activator; it is registered only on entries this class
        /// creates itself.
        /// </summary>
        private static object CreateInstance()
            => new global::Windows.UI.Xaml.Documents.Hyperlink();

        /// <summary>
        /// Reads the CLR property after a direct cast to Hyperlink, so an instance of another type
        /// throws InvalidCastException; precedence is ignored.
        /// </summary>
        private static object GetUnderlineStyle(object instance, DependencyPropertyValuePrecedences? precedence)
            => ((global::Windows.UI.Xaml.Documents.Hyperlink)instance).UnderlineStyle;

        /// <summary>
        /// Like its getter, this writes the CLR property and ignores precedence.
        /// </summary>
        private static void SetUnderlineStyle(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            // A null value is skipped and leaves the current style in place, so the cast to
            // UnderlineStyle below never receives null.
            if (value != null)
            {
                ((global::Windows.UI.Xaml.Documents.Hyperlink)instance).UnderlineStyle = (global::Windows.UI.Xaml.Documents.UnderlineStyle)value;
            }
        }

        /// <summary>
        /// The dependency-property accessors cast the instance only to DependencyObject, so the
        /// cast succeeds for any DependencyObject; each hands the caller's precedence straight on
        /// to GetValue or SetValue.
        /// </summary>
        private static object GetNavigationTarget(object instance, DependencyPropertyValuePrecedences? precedence)
            => ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Documents.Hyperlink.NavigationTargetProperty, precedence);

        /// <summary>
        /// Unlike SetUnderlineStyle, this passes the value, null included, to SetValue as is; this
        /// class makes no check of its own.
        /// </summary>
        private static void SetNavigationTarget(object instance, object value, DependencyPropertyValuePrecedences? precedence)
            => ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Documents.Hyperlink.NavigationTargetProperty, value, precedence);

        /// <summary>
        /// ElementSoundMode follows the same GetValue and SetValue pattern as NavigationTarget,
        /// differing only in the dependency property it names.
        /// </summary>
        private static object GetElementSoundMode(object instance, DependencyPropertyValuePrecedences? precedence)
            => ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Documents.Hyperlink.ElementSoundModeProperty, precedence);

        private static void SetElementSoundMode(object instance, object value, DependencyPropertyValuePrecedences? precedence)
            => ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Documents.Hyperlink.ElementSoundModeProperty, value, precedence);

        /// <summary>
        /// This pair and every later pair down to NavigateUri differ only in which static Hyperlink
        /// dependency property they pass.
        /// </summary>
        private static object GetXYFocusDown(object instance, DependencyPropertyValuePrecedences? precedence)
            => ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Documents.Hyperlink.XYFocusDownProperty, precedence);

        private static void SetXYFocusDown(object instance, object value, DependencyPropertyValuePrecedences? precedence)
            => ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Documents.Hyperlink.XYFocusDownProperty, value, precedence);

        private static object GetXYFocusLeft(object instance, DependencyPropertyValuePrecedences? precedence)
            => ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Documents.Hyperlink.XYFocusLeftProperty, precedence);

        private static void SetXYFocusLeft(object instance, object value, DependencyPropertyValuePrecedences? precedence)
            => ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Documents.Hyperlink.XYFocusLeftProperty, value, precedence);

        private static object GetXYFocusRight(object instance, DependencyPropertyValuePrecedences? precedence)
            => ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Documents.Hyperlink.XYFocusRightProperty, precedence);

        private static void SetXYFocusRight(object instance, object value, DependencyPropertyValuePrecedences? precedence)
            => ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Documents.Hyperlink.XYFocusRightProperty, value, precedence);

        private static object GetXYFocusUp(object instance, DependencyPropertyValuePrecedences? precedence)
            => ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Documents.Hyperlink.XYFocusUpProperty, precedence);

        private static void SetXYFocusUp(object instance, object value, DependencyPropertyValuePrecedences? precedence)
            => ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Documents.Hyperlink.XYFocusUpProperty, value, precedence);

        /// <summary>
        /// FocusState is registered with a setter as well, so binding code can write it through
        /// this entry, with the given precedence, just like the other properties.
        /// </summary>
        private static object GetFocusState(object instance, DependencyPropertyValuePrecedences? precedence)
            => ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Documents.Hyperlink.FocusStateProperty, precedence);

        private static void SetFocusState(object instance, object value, DependencyPropertyValuePrecedences? precedence)
            => ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Documents.Hyperlink.FocusStateProperty, value, precedence);

        /// <summary>
        /// The four strategy pairs name four distinct properties, so setting one direction's
        /// strategy leaves the other three untouched.
        /// </summary>
        private static object GetXYFocusDownNavigationStrategy(object instance, DependencyPropertyValuePrecedences? precedence)
            => ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Documents.Hyperlink.XYFocusDownNavigationStrategyProperty, precedence);

        private static void SetXYFocusDownNavigationStrategy(object instance, object value, DependencyPropertyValuePrecedences? precedence)
            => ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Documents.Hyperlink.XYFocusDownNavigationStrategyProperty, value, precedence);

        private static object GetXYFocusLeftNavigationStrategy(object instance, DependencyPropertyValuePrecedences? precedence)
            => ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Documents.Hyperlink.XYFocusLeftNavigationStrategyProperty, precedence);

        private static void SetXYFocusLeftNavigationStrategy(object instance, object value, DependencyPropertyValuePrecedences? precedence)
            => ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Documents.Hyperlink.XYFocusLeftNavigationStrategyProperty, value, precedence);

        private static object GetXYFocusRightNavigationStrategy(object instance, DependencyPropertyValuePrecedences? precedence)
            => ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Documents.Hyperlink.XYFocusRightNavigationStrategyProperty, precedence);

        private static void SetXYFocusRightNavigationStrategy(object instance, object value, DependencyPropertyValuePrecedences? precedence)
            => ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Documents.Hyperlink.XYFocusRightNavigationStrategyProperty, value, precedence);

        private static object GetXYFocusUpNavigationStrategy(object instance, DependencyPropertyValuePrecedences? precedence)
            => ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Documents.Hyperlink.XYFocusUpNavigationStrategyProperty, precedence);

        private static void SetXYFocusUpNavigationStrategy(object instance, object value, DependencyPropertyValuePrecedences? precedence)
            => ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Documents.Hyperlink.XYFocusUpNavigationStrategyProperty, value, precedence);

        /// <summary>
        /// The value is returned boxed as object, as the getter signature requires, whatever bool
        /// is stored.
        /// </summary>
        private static object GetIsTabStop(object instance, DependencyPropertyValuePrecedences? precedence)
            => ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Documents.Hyperlink.IsTabStopProperty, precedence);

        private static void SetIsTabStop(object instance, object value, DependencyPropertyValuePrecedences? precedence)
            => ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Documents.Hyperlink.IsTabStopProperty, value, precedence);

        private static object GetTabIndex(object instance, DependencyPropertyValuePrecedences? precedence)
            => ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Documents.Hyperlink.TabIndexProperty, precedence);

        private static void SetTabIndex(object instance, object value, DependencyPropertyValuePrecedences? precedence)
            => ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Documents.Hyperlink.TabIndexProperty, value, precedence);

        private static object GetNavigateUri(object instance, DependencyPropertyValuePrecedences? precedence)
            => ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Documents.Hyperlink.NavigateUriProperty, precedence);

        /// <summary>
        /// This is the last accessor and closes the list that Build registers; any new property
        /// needs both an AddProperty call above and a matching pair here.
        /// </summary>
        private static void SetNavigateUri(object instance, object value, DependencyPropertyValuePrecedences? precedence)
            => ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Documents.Hyperlink.NavigateUriProperty, value, precedence);
    }
}
