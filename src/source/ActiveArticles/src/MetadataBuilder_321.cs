using System;
using Uno.Extensions;
using Uno.Diagnostics;
using Uno.Converters;
using Uno.Conversion;
using Uno.UI.DataBinding;
using Windows.UI.Xaml;

namespace UnoBrotli.Wasm
{
    /// <summary>
    /// Binding metadata for Windows.UI.Xaml.Controls.TimePickerSelector;
    /// </summary>
    internal static class MetadataBuilder_321
    {

        /// <summary>
        /// Builds the bindable type declaration for Windows.UI.Xaml.Controls.TimePickerSelector;
        /// </summary>
        /// <remarks>
        /// Do not edit this code, it will be re-generated on each compilation.
        /// </remarks>
        internal static Uno.UI.DataBinding.IBindableType Build()
        {
            return Build(null);
        }

        /// <summary>
        /// Builds the bindable type declaration for Windows.UI.Xaml.Controls.TimePickerSelector; with
        /// an optional <paramref name="parent" />.
        /// </summary>
        /// <remarks>
        /// Do not edit this code, it will be re-generated on each compilation.
        /// </remarks>
        internal static Uno.UI.DataBinding.IBindableType Build(BindableType parent)
        {
            var _type = parent ?? new BindableType(140, typeof(Windows.UI.Xaml.Controls.TimePickerSelector));

            MetadataBuilder_132.Build(_type);

            // Activator for Windows.UI.Xaml.Controls.TimePickerSelector

            if (parent is null)
            {
                _type.AddActivator(CreateInstance);
            }

            _type.AddProperty("Time", typeof(System.TimeSpan), GetTime, SetTime);
            _type.AddProperty("MinuteIncrement", typeof(int), GetMinuteIncrement, SetMinuteIncrement);
            _type.AddProperty("ClockIdentifier", typeof(string), GetClockIdentifier, SetClockIdentifier);

            return _type;
        }

		static object CreateInstance()
		{
			return new Windows.UI.Xaml.Controls.TimePickerSelector();
		}

        #region Properties

        static object GetTime(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.TimePickerSelector.TimeProperty, precedence);
        }

        static void SetTime(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.TimePickerSelector.TimeProperty, value, precedence);
        }

        static object GetMinuteIncrement(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.TimePickerSelector.MinuteIncrementProperty, precedence);
        }

        static void SetMinuteIncrement(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.TimePickerSelector.MinuteIncrementProperty, value, precedence);
        }

        static object GetClockIdentifier(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.TimePickerSelector.ClockIdentifierProperty, precedence);
        }

        static void SetClockIdentifier(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.TimePickerSelector.ClockIdentifierProperty, value, precedence);
        }
        #endregion

    }
}
