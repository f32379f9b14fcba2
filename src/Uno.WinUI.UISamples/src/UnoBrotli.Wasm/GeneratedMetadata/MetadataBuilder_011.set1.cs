/*
 * Registers the Brush members that every gradient-brush descriptor in this set shares, and ends
 * the builder chain: it calls no other builder and adds no activator. It adds seven properties.
 * Dispatcher and IsStoreInitialized are read-only and are read straight from the CLR properties of
 * the instance cast to Brush. The other five go through DependencyObjectExtensions at the caller's
 * precedence for both reading and writing.
 */
using System;
using Uno.UI.DataBinding;
using Windows.UI.Xaml;

#pragma warning disable 105, 108, 109

namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_011
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		/// <summary>
		/// Called with MetadataBuilder_010's descriptor on the gradient path, or with null to build
		/// a standalone id-7 Brush descriptor that has properties but no activator.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(
				uniqueId: 7,
				runtimeType: typeof(global::Windows.UI.Xaml.Media.Brush)
			);
			// Registered without a setter, so these two properties are read-only to bindings.
			type.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher);
			type.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized);
			type.AddProperty("Opacity", typeof(double), GetOpacity, SetOpacity);
			type.AddProperty("RelativeTransform", typeof(global::Windows.UI.Xaml.Media.Transform), GetRelativeTransform, SetRelativeTransform);
			// DataContext is declared as plain object, so the descriptor puts no type on what is
			// set through it.
			type.AddProperty("DataContext", typeof(object), GetDataContext, SetDataContext);
			// TemplatedParent is registered with a setter, unlike Dispatcher and
			// IsStoreInitialized.
			type.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), GetTemplatedParent, SetTemplatedParent);
			// Transform is registered alongside RelativeTransform, and each maps to its own
			// dependency-property field.
			type.AddProperty("Transform", typeof(global::Windows.UI.Xaml.Media.Transform), GetTransform, SetTransform);
			return type;
		}

		/// <summary>
		/// Casts to Brush, so an instance of any other type throws InvalidCastException. Precedence
		/// is ignored because the value comes from a CLR property, not from the dependency-property
		/// store.
		/// </summary>
		static object GetDispatcher(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) =>
			((global::Windows.UI.Xaml.Media.Brush)instance).Dispatcher;

		/// <summary>
		/// IsStoreInitialized is a bool returned boxed; like Dispatcher, it ignores precedence.
		/// </summary>
		static object GetIsStoreInitialized(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) =>
			((global::Windows.UI.Xaml.Media.Brush)instance).IsStoreInitialized;

		/// <summary>
		/// Read at the requested precedence, and a null precedence is passed on as is; the
		/// remaining accessors below follow the same shape.
		/// </summary>
		static object GetOpacity(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) =>
			global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Brush.OpacityProperty, precedence);

		static void SetOpacity(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) =>
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Brush.OpacityProperty, value, precedence);

		static object GetRelativeTransform(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) =>
			global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Brush.RelativeTransformProperty, precedence);

		static void SetRelativeTransform(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) =>
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Brush.RelativeTransformProperty, value, precedence);

		static object GetDataContext(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) =>
			global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Brush.DataContextProperty, precedence);

		static void SetDataContext(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) =>
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Brush.DataContextProperty, value, precedence);

		static object GetTemplatedParent(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) =>
			global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Brush.TemplatedParentProperty, precedence);

		static void SetTemplatedParent(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) =>
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Brush.TemplatedParentProperty, value, precedence);

		static object GetTransform(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) =>
			global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Brush.TransformProperty, precedence);

		static void SetTransform(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) =>
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Brush.TransformProperty, value, precedence);
	}
}
