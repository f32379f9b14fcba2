/*
 * Builds the binding descriptor for CalendarViewTemplateSettings. Layout values, navigation flags,
 * header text and seven weekday label strings are exposed read-only through getters that cast to
 * the concrete type and read its CLR properties. DataContext and TemplatedParent alone get
 * setters, and they go through DependencyObject GetValue/SetValue with the caller's precedence.
 * Build() makes a new descriptor with an activator, while Build(parent) only adds entries to the
 * one given.
 */
namespace UnoBrotli.Wasm
{
	using global::System;

	internal static class MetadataBuilder_353
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// Returning the parent itself means the caller's descriptor is changed in place.
			// Calling Build twice on the same parent would call AddProperty for these names again.
			var type0 = parent ?? new global::Uno.UI.DataBinding.BindableType(19, typeof(global::Windows.UI.Xaml.Controls.Primitives.CalendarViewTemplateSettings));

			// The constructor is attached only for a top-level build, leaving a caller that passes
			// its own descriptor to register its own activator.
			if (parent == null)
			{
				type0.AddActivator((global::Uno.UI.DataBinding.ActivatorDelegate)CreateInstance);
			}
			// Every getter-only entry ignores precedence and reads the instance property directly.
			// A precedence-specific read of CenterX, or of any other such value, still returns the
			// current property value.
			type0.AddProperty("CenterX", typeof(double), (global::Uno.UI.DataBinding.PropertyGetterHandler)GetCenterX);
			type0.AddProperty("CenterY", typeof(double), (global::Uno.UI.DataBinding.PropertyGetterHandler)GetCenterY);
			type0.AddProperty("ClipRect", typeof(global::Windows.Foundation.Rect), (global::Uno.UI.DataBinding.PropertyGetterHandler)GetClipRect);
			type0.AddProperty("HasMoreContentAfter", typeof(bool), (global::Uno.UI.DataBinding.PropertyGetterHandler)GetHasMoreContentAfter);
			type0.AddProperty("HasMoreContentBefore", typeof(bool), (global::Uno.UI.DataBinding.PropertyGetterHandler)GetHasMoreContentBefore);
			type0.AddProperty("HasMoreViews", typeof(bool), (global::Uno.UI.DataBinding.PropertyGetterHandler)GetHasMoreViews);
			// HeaderText and the WeekDay entries are declared as string. The getter returns the
			// reference as it is, so a null string reaches the binding as null.
			type0.AddProperty("HeaderText", typeof(string), (global::Uno.UI.DataBinding.PropertyGetterHandler)GetHeaderText);
			type0.AddProperty("MinViewWidth", typeof(double), (global::Uno.UI.DataBinding.PropertyGetterHandler)GetMinViewWidth);
			// The seven weekday labels are separate properties, each with its own getter, so a
			// binding path names them WeekDay1 through WeekDay7 rather than indexing a collection.
			type0.AddProperty("WeekDay1", typeof(string), (global::Uno.UI.DataBinding.PropertyGetterHandler)GetWeekDay1);
			type0.AddProperty("WeekDay2", typeof(string), (global::Uno.UI.DataBinding.PropertyGetterHandler)GetWeekDay2);
			type0.AddProperty("WeekDay3", typeof(string), (global::Uno.UI.DataBinding.PropertyGetterHandler)GetWeekDay3);
			type0.AddProperty("WeekDay4", typeof(string), (global::Uno.UI.DataBinding.PropertyGetterHandler)GetWeekDay4);
			type0.AddProperty("WeekDay5", typeof(string), (global::Uno.UI.DataBinding.PropertyGetterHandler)GetWeekDay5);
			type0.AddProperty("WeekDay6", typeof(string), (global::Uno.UI.DataBinding.PropertyGetterHandler)GetWeekDay6);
			type0.AddProperty("WeekDay7", typeof(string), (global::Uno.UI.DataBinding.PropertyGetterHandler)GetWeekDay7);
			type0.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), (global::Uno.UI.DataBinding.PropertyGetterHandler)GetDispatcher);
			type0.AddProperty("IsStoreInitialized", typeof(bool), (global::Uno.UI.DataBinding.PropertyGetterHandler)GetIsStoreInitialized);
			// The last two entries take both handlers, which makes them the only writable
			// properties in this descriptor.
			type0.AddProperty("DataContext", typeof(object), (global::Uno.UI.DataBinding.PropertyGetterHandler)GetDataContext, (global::Uno.UI.DataBinding.PropertySetterHandler)SetDataContext);
			type0.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), (global::Uno.UI.DataBinding.PropertyGetterHandler)GetTemplatedParent, (global::Uno.UI.DataBinding.PropertySetterHandler)SetTemplatedParent);

			return type0;
		}

#pragma warning disable // Disable all warnings

		/// <summary>
		/// Reached only through the activator delegate registered in a top-level Build. Because it
		/// is private, nothing outside this class calls it directly.
		/// </summary>
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.Primitives.CalendarViewTemplateSettings();
		}

		/// <summary>
		/// Typed getters throw InvalidCastException when handed an object that is not a
		/// CalendarViewTemplateSettings. Their double, bool and Rect results are boxed to fit the
		/// object return type.
		/// </summary>
		private static object GetCenterX(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.CalendarViewTemplateSettings)instance).CenterX;
		} // GetCenterX

		private static object GetCenterY(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.CalendarViewTemplateSettings)instance).CenterY;
		} // GetCenterY

		private static object GetClipRect(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.CalendarViewTemplateSettings)instance).ClipRect;
		} // GetClipRect

		/// <summary>
		/// HasMoreContentAfter, HasMoreContentBefore and HasMoreViews return booleans boxed as
		/// object, so a binding receives true or false and never null.
		/// </summary>
		private static object GetHasMoreContentAfter(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.CalendarViewTemplateSettings)instance).HasMoreContentAfter;
		} // GetHasMoreContentAfter

		private static object GetHasMoreContentBefore(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.CalendarViewTemplateSettings)instance).HasMoreContentBefore;
		} // GetHasMoreContentBefore

		private static object GetHasMoreViews(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.CalendarViewTemplateSettings)instance).HasMoreViews;
		} // GetHasMoreViews

		private static object GetHeaderText(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.CalendarViewTemplateSettings)instance).HeaderText;
		} // GetHeaderText

		private static object GetMinViewWidth(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.CalendarViewTemplateSettings)instance).MinViewWidth;
		} // GetMinViewWidth

		/// <summary>
		/// The WeekDay getters differ only in which property they read.
		/// </summary>
		private static object GetWeekDay1(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.CalendarViewTemplateSettings)instance).WeekDay1;
		} // GetWeekDay1

		private static object GetWeekDay2(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.CalendarViewTemplateSettings)instance).WeekDay2;
		} // GetWeekDay2

		private static object GetWeekDay3(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.CalendarViewTemplateSettings)instance).WeekDay3;
		} // GetWeekDay3

		private static object GetWeekDay4(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.CalendarViewTemplateSettings)instance).WeekDay4;
		} // GetWeekDay4

		private static object GetWeekDay5(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.CalendarViewTemplateSettings)instance).WeekDay5;
		} // GetWeekDay5

		private static object GetWeekDay6(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.CalendarViewTemplateSettings)instance).WeekDay6;
		} // GetWeekDay6

		private static object GetWeekDay7(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.CalendarViewTemplateSettings)instance).WeekDay7;
		} // GetWeekDay7

		/// <summary>
		/// Dispatcher is read off the instance like the layout values, and the getter adds no
		/// thread check of its own.
		/// </summary>
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.CalendarViewTemplateSettings)instance).Dispatcher;
		} // GetDispatcher

		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.CalendarViewTemplateSettings)instance).IsStoreInitialized;
		} // GetIsStoreInitialized

		/// <summary>
		/// Reads DataContext at the requested precedence through the dependency property key
		/// exposed on CalendarViewTemplateSettings. The ! only quiets nullable analysis, so a null
		/// value is still returned as null.
		/// </summary>
		private static object GetDataContext(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.Primitives.CalendarViewTemplateSettings.DataContextProperty, precedence)!;
		} // GetDataContext

		private static void SetDataContext(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.Primitives.CalendarViewTemplateSettings.DataContextProperty, value, precedence);
		} // SetDataContext

		private static object GetTemplatedParent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.Primitives.CalendarViewTemplateSettings.TemplatedParentProperty, precedence)!;
		} // GetTemplatedParent

		/// <summary>
		/// Hands value and precedence straight to SetValue without converting value, so any
		/// conversion or validation happens inside SetValue, if at all.
		/// </summary>
		private static void SetTemplatedParent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.Primitives.CalendarViewTemplateSettings.TemplatedParentProperty, value, precedence);
		} // SetTemplatedParent

#pragma warning restore // Restore warnings
	}
}
