/*
 * Builds binding metadata for Geometry with uniqueId 6. It calls no other builder, attaches an
 * activator when it owns the descriptor, and registers six properties. Bounds, Dispatcher and
 * IsStoreInitialized are read-only and come from CLR properties on the instance cast to Geometry.
 * Transform, DataContext and TemplatedParent are read and written through
 * DependencyObjectExtensions at the caller's precedence.
 */
using System;
using Uno.UI.DataBinding;
using Windows.UI.Xaml;

#pragma warning disable 105, 108, 109

namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_013
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// No other builder is called, so all six properties are added directly, with no
			// inherited layer in front of them.
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(
				uniqueId: 6,
				runtimeType: typeof(global::Windows.UI.Xaml.Media.Geometry)
			);
			// The activator is added only when this builder created the descriptor, not when it
			// extends one passed in.
			if(parent == null)
			{
				type.AddActivator(CreateInstance);
			}
			// Bounds has only a getter; it is a Rect struct, boxed when returned.
			type.AddProperty("Bounds", typeof(global::Windows.Foundation.Rect), GetBounds);
			type.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher);
			type.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized);
			type.AddProperty("Transform", typeof(global::Windows.UI.Xaml.Media.Transform), GetTransform, SetTransform);
			type.AddProperty("DataContext", typeof(object), GetDataContext, SetDataContext);
			type.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), GetTemplatedParent, SetTemplatedParent);
			return type;
		}

		/// <summary>
		/// Constructs Geometry directly through its parameterless constructor.
		/// </summary>
		static object CreateInstance() => new global::Windows.UI.Xaml.Media.Geometry();

		/// <summary>
		/// The cast throws InvalidCastException for an instance that is not a Geometry. Precedence
		/// is unused because Bounds is read from the CLR property.
		/// </summary>
		static object GetBounds(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) =>
			((global::Windows.UI.Xaml.Media.Geometry)instance).Bounds;

		static object GetDispatcher(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) =>
			((global::Windows.UI.Xaml.Media.Geometry)instance).Dispatcher;

		static object GetIsStoreInitialized(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) =>
			((global::Windows.UI.Xaml.Media.Geometry)instance).IsStoreInitialized;

		#region Transform

		/// <summary>
		/// Uses Geometry's own TransformProperty, a different field from the
		/// Brush.TransformProperty used by MetadataBuilder_011.
		/// </summary>
		static object GetTransform(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) =>
			global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Geometry.TransformProperty, precedence);

		static void SetTransform(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) =>
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Geometry.TransformProperty, value, precedence);

		#endregion

		#region DataContext

		static object GetDataContext(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) =>
			global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Geometry.DataContextProperty, precedence);

		static void SetDataContext(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) =>
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Geometry.DataContextProperty, value, precedence);

		#endregion

		#region TemplatedParent

		static object GetTemplatedParent(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) =>
			global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Geometry.TemplatedParentProperty, precedence);

		static void SetTemplatedParent(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) =>
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Geometry.TemplatedParentProperty, value, precedence);

		#endregion
	}
}
