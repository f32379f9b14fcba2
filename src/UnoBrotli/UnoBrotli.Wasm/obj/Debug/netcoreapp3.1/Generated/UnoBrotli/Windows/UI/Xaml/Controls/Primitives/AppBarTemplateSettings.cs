/*
 * Describes AppBarTemplateSettings to the Uno data-binding layer as a BindableType, pairing each
 * property name and type with a static getter and, for three of them, a setter. Build() starts a
 * new descriptor, while Build(parent) adds the same entries to a descriptor that another caller
 * already holds. Eleven properties are read by casting the instance to the concrete type and
 * reading its CLR property. HiddenRootMargin, DataContext and TemplatedParent go through
 * DependencyObject GetValue and SetValue with the caller's precedence. No activator is registered
 * here, so this descriptor offers no way to create an instance.
 */
namespace UnoBrotli.Wasm
{
	using global::System;

	internal static class MetadataBuilder_350
	{
		/// <summary>
		/// Passing null makes the other overload allocate and return a new descriptor instead of
		/// extending an existing one.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// When a parent is given, that same object is filled in and returned, so these entries
			// join whatever the caller already registered. Without a parent, a new BindableType
			// for AppBarTemplateSettings is created.
			var type0 = parent ?? new global::Uno.UI.DataBinding.BindableType(14, typeof(global::Windows.UI.Xaml.Controls.Primitives.AppBarTemplateSettings));

			// Entries given only a getter handler have no write path through this descriptor.
			// Their getters read the concrete type's CLR property and ignore the precedence
			// argument.
			type0.AddProperty("ClipRect", typeof(global::Windows.Foundation.Rect), (global::Uno.UI.DataBinding.PropertyGetterHandler)GetClipRect);
			type0.AddProperty("CompactRootMargin", typeof(global::Windows.UI.Xaml.Thickness), (global::Uno.UI.DataBinding.PropertyGetterHandler)GetCompactRootMargin);
			type0.AddProperty("CompactVerticalDelta", typeof(double), (global::Uno.UI.DataBinding.PropertyGetterHandler)GetCompactVerticalDelta);
			type0.AddProperty("HiddenVerticalDelta", typeof(double), (global::Uno.UI.DataBinding.PropertyGetterHandler)GetHiddenVerticalDelta);
			type0.AddProperty("MinimalRootMargin", typeof(global::Windows.UI.Xaml.Thickness), (global::Uno.UI.DataBinding.PropertyGetterHandler)GetMinimalRootMargin);
			type0.AddProperty("MinimalVerticalDelta", typeof(double), (global::Uno.UI.DataBinding.PropertyGetterHandler)GetMinimalVerticalDelta);
			type0.AddProperty("NegativeCompactVerticalDelta", typeof(double), (global::Uno.UI.DataBinding.PropertyGetterHandler)GetNegativeCompactVerticalDelta);
			type0.AddProperty("NegativeMinimalVerticalDelta", typeof(double), (global::Uno.UI.DataBinding.PropertyGetterHandler)GetNegativeMinimalVerticalDelta);
			type0.AddProperty("NegativeHiddenVerticalDelta", typeof(double), (global::Uno.UI.DataBinding.PropertyGetterHandler)GetNegativeHiddenVerticalDelta);
			// Dispatcher and IsStoreInitialized are also exposed read-only and are read straight
			// off the instance, like the properties above.
			type0.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), (global::Uno.UI.DataBinding.PropertyGetterHandler)GetDispatcher);
			type0.AddProperty("IsStoreInitialized", typeof(bool), (global::Uno.UI.DataBinding.PropertyGetterHandler)GetIsStoreInitialized);
			// HiddenRootMargin is the only margin here with a setter. Like DataContext and
			// TemplatedParent, its handlers act on the dependency property, so reads and writes
			// carry the precedence that the binding engine passes.
			type0.AddProperty("HiddenRootMargin", typeof(global::Windows.UI.Xaml.Thickness), (global::Uno.UI.DataBinding.PropertyGetterHandler)GetHiddenRootMargin, (global::Uno.UI.DataBinding.PropertySetterHandler)SetHiddenRootMargin);
			type0.AddProperty("DataContext", typeof(object), (global::Uno.UI.DataBinding.PropertyGetterHandler)GetDataContext, (global::Uno.UI.DataBinding.PropertySetterHandler)SetDataContext);
			type0.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), (global::Uno.UI.DataBinding.PropertyGetterHandler)GetTemplatedParent, (global::Uno.UI.DataBinding.PropertySetterHandler)SetTemplatedParent);

			return type0;
		}

#pragma warning disable // Disable all warnings
		/// <summary>
		/// Each typed getter casts the untyped instance to AppBarTemplateSettings, so an object of
		/// any other type throws InvalidCastException. Rect, Thickness, double and bool results are
		/// boxed into object on return.
		/// </summary>
		private static object GetClipRect(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.AppBarTemplateSettings)instance).ClipRect;
		} // GetClipRect

		private static object GetCompactRootMargin(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.AppBarTemplateSettings)instance).CompactRootMargin;
		} // GetCompactRootMargin

		private static object GetCompactVerticalDelta(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.AppBarTemplateSettings)instance).CompactVerticalDelta;
		} // GetCompactVerticalDelta

		private static object GetHiddenVerticalDelta(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.AppBarTemplateSettings)instance).HiddenVerticalDelta;
		} // GetHiddenVerticalDelta

		private static object GetMinimalRootMargin(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.AppBarTemplateSettings)instance).MinimalRootMargin;
		} // GetMinimalRootMargin

		private static object GetMinimalVerticalDelta(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.AppBarTemplateSettings)instance).MinimalVerticalDelta;
		} // GetMinimalVerticalDelta

		private static object GetNegativeCompactVerticalDelta(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.AppBarTemplateSettings)instance).NegativeCompactVerticalDelta;
		} // GetNegativeCompactVerticalDelta

		private static object GetNegativeMinimalVerticalDelta(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.AppBarTemplateSettings)instance).NegativeMinimalVerticalDelta;
		} // GetNegativeMinimalVerticalDelta

		/// <summary>
		/// The three Negative getters read their own properties directly. Nothing here derives them
		/// from the matching positive delta.
		/// </summary>
		private static object GetNegativeHiddenVerticalDelta(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.AppBarTemplateSettings)instance).NegativeHiddenVerticalDelta;
		} // GetNegativeHiddenVerticalDelta

		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.AppBarTemplateSettings)instance).Dispatcher;
		} // GetDispatcher

		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.AppBarTemplateSettings)instance).IsStoreInitialized;
		} // GetIsStoreInitialized

		private static object GetHiddenRootMargin(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// Reads through the dependency property rather than the CLR accessor, so the given
			// precedence selects which value layer comes back. The trailing ! only quiets nullable
			// analysis and does not change a null result.
			return ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.Primitives.AppBarTemplateSettings.HiddenRootMarginProperty, precedence)!;
		} // GetHiddenRootMargin

		/// <summary>
		/// Passes value to SetValue at the given precedence with no type check or conversion here.
		/// </summary>
		private static void SetHiddenRootMargin(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.Primitives.AppBarTemplateSettings.HiddenRootMarginProperty, value, precedence);
		} // SetHiddenRootMargin

		/// <summary>
		/// DataContext and TemplatedParent follow the same GetValue/SetValue pattern, using the
		/// property keys exposed on AppBarTemplateSettings.
		/// </summary>
		private static object GetDataContext(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.Primitives.AppBarTemplateSettings.DataContextProperty, precedence)!;
		} // GetDataContext

		private static void SetDataContext(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.Primitives.AppBarTemplateSettings.DataContextProperty, value, precedence);
		} // SetDataContext

		/// <summary>
		/// Casting to DependencyObject rather than the concrete type lets any DependencyObject
		/// reach GetValue here, unlike the typed getters above.
		/// </summary>
		private static object GetTemplatedParent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.Primitives.AppBarTemplateSettings.TemplatedParentProperty, precedence)!;
		} // GetTemplatedParent

		private static void SetTemplatedParent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.Primitives.AppBarTemplateSettings.TemplatedParentProperty, value, precedence);
		} // SetTemplatedParent

#pragma warning restore // Restore warnings
	}
}
