/*
 * Builds the data-binding description of CalendarViewDayItem as a BindableType: Build lets
 * MetadataBuilder_001 register inherited members on the same object, then adds Date and
 * IsBlackout. A factory is added only when this builder created the object. Each getter and setter
 * passes the instance, the matching dependency property and the caller's precedence straight to
 * DependencyObjectExtensions.
 */
#nullable disable
#pragma warning disable CS0067
#pragma warning disable CS0105 // allow duplicate inclusion for multi-targeting
using System;
using Windows.UI.Xaml;

namespace UnoBrotli.Wasm
{
	/// <summary>
	/// CalendarViewDayItem's bindable metadata provider.
	/// </summary>
	internal static class MetadataBuilder_152
	{
		/// <summary>
		/// Registers bindable metadata for CalendarViewDayItem.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		/// <summary>
		/// Registers bindable metadata for CalendarViewDayItem.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// A caller that supplies parent, such as a derived type's builder, gets its own object
			// filled in. Type code 134 and this type are used only when a new BindableType is
			// created here.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				typeCode: 134,
				type: typeof(global::Windows.UI.Xaml.Controls.CalendarViewDayItem)
			);

			MetadataBuilder_001.Build(bindableType);

			if (parent == null)
			{
				// Skipped when parent is given, so an object built for a derived type receives
				// only the activator its own builder adds.
				bindableType.AddActivator(CreateInstance);
			}
			bindableType.AddProperty(
				"Date",
				typeof(global::System.DateTimeOffset),
				GetDate,
				SetDate
			);
			bindableType.AddProperty(
				"IsBlackout",
				typeof(bool),
				GetIsBlackout,
				SetIsBlackout
			);
			return bindableType;
		}

		private static object CreateInstance()
			=> new global::Windows.UI.Xaml.Controls.CalendarViewDayItem();

		private static object GetDate(object instance, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.CalendarViewDayItem.DateProperty, precedence);

		private static void SetDate(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.CalendarViewDayItem.DateProperty, value, precedence);
		private static object GetIsBlackout(object instance, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.CalendarViewDayItem.IsBlackoutProperty, precedence);

		private static void SetIsBlackout(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.CalendarViewDayItem.IsBlackoutProperty, value, precedence);
	}
}
