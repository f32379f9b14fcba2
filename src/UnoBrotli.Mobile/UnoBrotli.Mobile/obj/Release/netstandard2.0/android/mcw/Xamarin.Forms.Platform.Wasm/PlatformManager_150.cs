/*
 * Builds the binding metadata for the CalendarDatePicker control under the numeric id 150, so that
 * code holding only an object and a property name can create the control and read or write its
 * properties. Build creates or reuses a BindableType and passes it to MetadataBuilder_001.Build.
 * It then registers an activator, but only for a new type, followed by eighteen named properties,
 * each with a declared type and a getter/setter pair. Every getter and setter is a static method
 * that takes the target as object and forwards to DependencyObjectExtensions with the matching
 * dependency property and the caller's optional precedence. The class has no fields, so each Build
 * call changes only the type object it works on.
 */
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using Windows.UI.Xaml;
namespace UnoBrotli.Wasm
{
    /// <summary>
    /// Holds no state of its own; everything it produces is written into the BindableType that
    /// Build creates or receives.
    /// </summary>
    internal static class MetadataBuilder_150
    {
        /// <summary>
        /// Passing null makes the overload below create a fresh BindableType and register the
        /// activator, so the result can both construct a CalendarDatePicker and reach its
        /// properties.
        /// </summary>
        internal static Uno.UI.DataBinding.IBindableType Build()
        {
            return Build(null);
        }
        /// <summary>
        /// With parent null, a new BindableType is made with id 150 for CalendarDatePicker; with a
        /// non-null parent, that object is filled in place and returned, and its id and target type
        /// are left as given. The same object that was filled is returned in both cases.
        /// </summary>
        internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
        {
            var type = parent ?? new Uno.UI.DataBinding.BindableType(150, typeof(global::Windows.UI.Xaml.Controls.CalendarDatePicker));
            // The type goes to MetadataBuilder_001.Build as its parent before any property here is
            // added, so anything that builder registers is on the object first; this is the same
            // parent hand-off that callers use with this method.
            global::UnoBrotli.Wasm.MetadataBuilder_001.Build(type);
            // The activator is added only when this method created the type, so a supplied parent
            // gets property entries from this builder but no activator from it.
            if (parent == null)
            {
                type.AddActivator(CreateInstance);
            }
            // Each entry pairs the name used to look up a property with its declared type and the
            // accessor pair below. Changing a name string without changing the control property
            // means that name no longer reaches these accessors.
            type.AddProperty("CalendarIdentifier", typeof(string), GetCalendarIdentifier, SetCalendarIdentifier);
            type.AddProperty("CalendarViewStyle", typeof(global::Windows.UI.Xaml.Style), GetCalendarViewStyle, SetCalendarViewStyle);
            type.AddProperty("DateFormat", typeof(string), GetDateFormat, SetDateFormat);
            // Date is registered as a nullable DateTimeOffset, so null is an accepted value here,
            // unlike MinDate and MaxDate, which are registered as plain DateTimeOffset.
            type.AddProperty("Date", typeof(global::System.DateTimeOffset?), GetDate, SetDate);
            type.AddProperty("DayOfWeekFormat", typeof(string), GetDayOfWeekFormat, SetDayOfWeekFormat);
            // DisplayMode and FirstDayOfWeek are registered with enum types from the XAML controls
            // and globalization namespaces, so values travel as boxed enum members.
            type.AddProperty("DisplayMode", typeof(global::Windows.UI.Xaml.Controls.CalendarViewDisplayMode), GetDisplayMode, SetDisplayMode);
            type.AddProperty("FirstDayOfWeek", typeof(global::Windows.Globalization.DayOfWeek), GetFirstDayOfWeek, SetFirstDayOfWeek);
            // Header and Description are registered as object, so any value, such as a string or
            // an element, can be stored and read back unchanged through these accessors.
            type.AddProperty("Header", typeof(object), GetHeader, SetHeader);
            type.AddProperty("HeaderTemplate", typeof(global::Windows.UI.Xaml.DataTemplate), GetHeaderTemplate, SetHeaderTemplate);
            // The four Is* entries are registered as bool; their getters return boxed true or
            // false.
            type.AddProperty("IsCalendarOpen", typeof(bool), GetIsCalendarOpen, SetIsCalendarOpen);
            type.AddProperty("IsGroupLabelVisible", typeof(bool), GetIsGroupLabelVisible, SetIsGroupLabelVisible);
            type.AddProperty("IsOutOfScopeEnabled", typeof(bool), GetIsOutOfScopeEnabled, SetIsOutOfScopeEnabled);
            type.AddProperty("IsTodayHighlighted", typeof(bool), GetIsTodayHighlighted, SetIsTodayHighlighted);
            type.AddProperty("MaxDate", typeof(global::System.DateTimeOffset), GetMaxDate, SetMaxDate);
            type.AddProperty("MinDate", typeof(global::System.DateTimeOffset), GetMinDate, SetMinDate);
            type.AddProperty("PlaceholderText", typeof(string), GetPlaceholderText, SetPlaceholderText);
            type.AddProperty("LightDismissOverlayMode", typeof(global::Windows.UI.Xaml.Controls.LightDismissOverlayMode), GetLightDismissOverlayMode, SetLightDismissOverlayMode);
            type.AddProperty("Description", typeof(object), GetDescription, SetDescription);
            // The returned object is the one passed in as parent when one was supplied, not a
            // copy.
            return type;
        }
        /// <summary>
        /// Activator delegate: takes no arguments and returns a new CalendarDatePicker on each
        /// call, typed as object to fit the delegate shape.
        /// </summary>
        static object CreateInstance()
        {
            return new global::Windows.UI.Xaml.Controls.CalendarDatePicker();
        }
        /// <summary>
        /// Every getter follows this shape: the instance is passed through as object, and
        /// precedence is forwarded unchanged, so both the null case and a specific precedence are
        /// resolved inside DependencyObjectExtensions.GetValue rather than here.
        /// </summary>
        static object GetCalendarIdentifier(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.CalendarDatePicker.CalendarIdentifierProperty, precedence);
        }
        /// <summary>
        /// Every setter follows this shape: value is passed as object with no conversion or type
        /// check in this class, so whatever the caller supplies reaches SetValue as is, together
        /// with the same optional precedence.
        /// </summary>
        static void SetCalendarIdentifier(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.CalendarDatePicker.CalendarIdentifierProperty, value, precedence);
        }
        static object GetCalendarViewStyle(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.CalendarDatePicker.CalendarViewStyleProperty, precedence);
        }
        static void SetCalendarViewStyle(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.CalendarDatePicker.CalendarViewStyleProperty, value, precedence);
        }
        /// <summary>
        /// DateFormat and DayOfWeekFormat are both registered as string and read through the same
        /// GetValue path as every other property here.
        /// </summary>
        static object GetDateFormat(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.CalendarDatePicker.DateFormatProperty, precedence);
        }
        static void SetDateFormat(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.CalendarDatePicker.DateFormatProperty, value, precedence);
        }
        /// <summary>
        /// Because Date is registered as nullable, a null result from this getter is a value the
        /// declared type allows.
        /// </summary>
        static object GetDate(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.CalendarDatePicker.DateProperty, precedence);
        }
        /// <summary>
        /// A null value is passed straight to SetValue like any other; this method does not treat
        /// it as a special case.
        /// </summary>
        static void SetDate(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.CalendarDatePicker.DateProperty, value, precedence);
        }
        static object GetDayOfWeekFormat(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.CalendarDatePicker.DayOfWeekFormatProperty, precedence);
        }
        static void SetDayOfWeekFormat(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.CalendarDatePicker.DayOfWeekFormatProperty, value, precedence);
        }
        static object GetDisplayMode(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.CalendarDatePicker.DisplayModeProperty, precedence);
        }
        static void SetDisplayMode(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.CalendarDatePicker.DisplayModeProperty, value, precedence);
        }
        static object GetFirstDayOfWeek(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.CalendarDatePicker.FirstDayOfWeekProperty, precedence);
        }
        static void SetFirstDayOfWeek(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.CalendarDatePicker.FirstDayOfWeekProperty, value, precedence);
        }
        /// <summary>
        /// Returns whatever object was stored in Header, which may be any type given the object
        /// registration.
        /// </summary>
        static object GetHeader(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.CalendarDatePicker.HeaderProperty, precedence);
        }
        static void SetHeader(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.CalendarDatePicker.HeaderProperty, value, precedence);
        }
        /// <summary>
        /// HeaderTemplate is registered as DataTemplate; the getter returns it boxed as object like
        /// every other accessor.
        /// </summary>
        static object GetHeaderTemplate(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.CalendarDatePicker.HeaderTemplateProperty, precedence);
        }
        static void SetHeaderTemplate(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.CalendarDatePicker.HeaderTemplateProperty, value, precedence);
        }
        static object GetIsCalendarOpen(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.CalendarDatePicker.IsCalendarOpenProperty, precedence);
        }
        /// <summary>
        /// Writes the IsCalendarOpen property with the supplied value and precedence; nothing here
        /// reacts to the change.
        /// </summary>
        static void SetIsCalendarOpen(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.CalendarDatePicker.IsCalendarOpenProperty, value, precedence);
        }
        static object GetIsGroupLabelVisible(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.CalendarDatePicker.IsGroupLabelVisibleProperty, precedence);
        }
        static void SetIsGroupLabelVisible(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.CalendarDatePicker.IsGroupLabelVisibleProperty, value, precedence);
        }
        static object GetIsOutOfScopeEnabled(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.CalendarDatePicker.IsOutOfScopeEnabledProperty, precedence);
        }
        static void SetIsOutOfScopeEnabled(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.CalendarDatePicker.IsOutOfScopeEnabledProperty, value, precedence);
        }
        static object GetIsTodayHighlighted(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.CalendarDatePicker.IsTodayHighlightedProperty, precedence);
        }
        static void SetIsTodayHighlighted(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.CalendarDatePicker.IsTodayHighlightedProperty, value, precedence);
        }
        /// <summary>
        /// MaxDate and MinDate are read and written independently of each other and of Date;
        /// nothing in this class compares them.
        /// </summary>
        static object GetMaxDate(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.CalendarDatePicker.MaxDateProperty, precedence);
        }
        /// <summary>
        /// For example, a caller that sets MaxDate and then MinDate makes two separate SetValue
        /// calls, each on its own dependency property.
        /// </summary>
        static void SetMaxDate(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.CalendarDatePicker.MaxDateProperty, value, precedence);
        }
        static object GetMinDate(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.CalendarDatePicker.MinDateProperty, precedence);
        }
        static void SetMinDate(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.CalendarDatePicker.MinDateProperty, value, precedence);
        }
        /// <summary>
        /// PlaceholderText is registered as string and read through the shared GetValue path.
        /// </summary>
        static object GetPlaceholderText(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.CalendarDatePicker.PlaceholderTextProperty, precedence);
        }
        static void SetPlaceholderText(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.CalendarDatePicker.PlaceholderTextProperty, value, precedence);
        }
        /// <summary>
        /// LightDismissOverlayMode is registered with its enum type from the controls namespace;
        /// the getter returns the boxed member.
        /// </summary>
        static object GetLightDismissOverlayMode(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.CalendarDatePicker.LightDismissOverlayModeProperty, precedence);
        }
        static void SetLightDismissOverlayMode(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.CalendarDatePicker.LightDismissOverlayModeProperty, value, precedence);
        }
        /// <summary>
        /// Description is the last property registered in Build; its getter, like Header's, returns
        /// an untyped object.
        /// </summary>
        static object GetDescription(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.CalendarDatePicker.DescriptionProperty, precedence);
        }
        /// <summary>
        /// Final setter; it forwards to DescriptionProperty with the same shape as every other
        /// setter in this class.
        /// </summary>
        static void SetDescription(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.CalendarDatePicker.DescriptionProperty, value, precedence);
        }
    }
}
