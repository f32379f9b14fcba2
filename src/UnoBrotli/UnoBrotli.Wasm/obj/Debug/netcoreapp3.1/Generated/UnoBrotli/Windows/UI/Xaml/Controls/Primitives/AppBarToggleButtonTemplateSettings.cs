/*
 * Builds the binding descriptor for AppBarToggleButtonTemplateSettings.
 * KeyboardAcceleratorTextMinWidth, Dispatcher and IsStoreInitialized are read-only through typed
 * casts. DataContext and TemplatedParent read and write the dependency properties at the caller's
 * precedence. Build() creates a new descriptor and Build(parent) extends one passed in. A
 * top-level build also registers an activator, so the binding layer is given a way to construct
 * instances.
 */
namespace UnoBrotli.Wasm
{
	using global::System;

	internal static class MetadataBuilder_351
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type0 = parent ?? new global::Uno.UI.DataBinding.BindableType(5, typeof(global::Windows.UI.Xaml.Controls.Primitives.AppBarToggleButtonTemplateSettings));

			// The activator is added only when this builder created the descriptor. When a caller
			// passes its own parent, that caller is left to supply the constructor for its own
			// type.
			if (parent == null)
			{
				type0.AddActivator((global::Uno.UI.DataBinding.ActivatorDelegate)CreateInstance);
			}
			// Only getters are registered for these three, so a binding cannot write them through
			// this descriptor. The double and bool results are boxed.
			type0.AddProperty("KeyboardAcceleratorTextMinWidth", typeof(double), (global::Uno.UI.DataBinding.PropertyGetterHandler)GetKeyboardAcceleratorTextMinWidth);
			type0.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), (global::Uno.UI.DataBinding.PropertyGetterHandler)GetDispatcher);
			type0.AddProperty("IsStoreInitialized", typeof(bool), (global::Uno.UI.DataBinding.PropertyGetterHandler)GetIsStoreInitialized);
			type0.AddProperty("DataContext", typeof(object), (global::Uno.UI.DataBinding.PropertyGetterHandler)GetDataContext, (global::Uno.UI.DataBinding.PropertySetterHandler)SetDataContext);
			type0.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), (global::Uno.UI.DataBinding.PropertyGetterHandler)GetTemplatedParent, (global::Uno.UI.DataBinding.PropertySetterHandler)SetTemplatedParent);

			return type0;
		}

#pragma warning disable // Disable all warnings

		/// <summary>
		/// Uses the public parameterless constructor and returns a new instance on every call, with
		/// nothing cached.
		/// </summary>
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.Primitives.AppBarToggleButtonTemplateSettings();
		}

		private static object GetKeyboardAcceleratorTextMinWidth(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.AppBarToggleButtonTemplateSettings)instance).KeyboardAcceleratorTextMinWidth;
		} // GetKeyboardAcceleratorTextMinWidth

		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.AppBarToggleButtonTemplateSettings)instance).Dispatcher;
		} // GetDispatcher

		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.AppBarToggleButtonTemplateSettings)instance).IsStoreInitialized;
		} // GetIsStoreInitialized

		/// <summary>
		/// The cast to DependencyObject, together with the precedence argument, lets the binding
		/// engine read a specific value layer. The trailing ! affects only nullable analysis.
		/// </summary>
		private static object GetDataContext(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.Primitives.AppBarToggleButtonTemplateSettings.DataContextProperty, precedence)!;
		} // GetDataContext

		private static void SetDataContext(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.Primitives.AppBarToggleButtonTemplateSettings.DataContextProperty, value, precedence);
		} // SetDataContext

		private static object GetTemplatedParent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.Primitives.AppBarToggleButtonTemplateSettings.TemplatedParentProperty, precedence)!;
		} // GetTemplatedParent

		/// <summary>
		/// Hands value to SetValue unchanged, with no type check or conversion.
		/// </summary>
		private static void SetTemplatedParent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.Primitives.AppBarToggleButtonTemplateSettings.TemplatedParentProperty, value, precedence);
		} // SetTemplatedParent

#pragma warning restore // Restore warnings
	}
}
