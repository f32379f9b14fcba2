/*
 * Registers ComboBoxTemplateSettings as a BindableType with nine properties: seven read-only and
 * two writable. Unlike the builders that hand the type to another builder first, this Build calls
 * no other builder. The read-only values come from ordinary properties on a cast instance.
 * DataContext and TemplatedParent are read and written through their dependency properties, using
 * the caller's precedence.
 */
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_357
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// With a caller-supplied parent, these nine properties are appended to it and no
			// activator is added; with null, a new type object is created.
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(
				9,
				typeof(global::Windows.UI.Xaml.Controls.Primitives.ComboBoxTemplateSettings)
			);
			// Only an owned type gets this activator, which always constructs a
			// ComboBoxTemplateSettings.
			if(parent == null)
			{
				type.AddActivator(CreateInstance);
			}

			// The first seven entries pass only a getter, and none of their helpers writes to the
			// instance.
			type.AddProperty("DropDownClosedHeight", typeof(double), GetDropDownClosedHeight);
			type.AddProperty("DropDownOffset", typeof(double), GetDropDownOffset);
			type.AddProperty("DropDownOpenedHeight", typeof(double), GetDropDownOpenedHeight);
			type.AddProperty("SelectedItemDirection", typeof(global::Windows.UI.Xaml.Controls.Primitives.AnimationDirection), GetSelectedItemDirection);
			type.AddProperty("DropDownContentMinWidth", typeof(double), GetDropDownContentMinWidth);
			type.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher);
			type.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized);
			// These last two are the only entries here with setters, and they go through
			// dependency properties rather than CLR properties.
			type.AddProperty("DataContext", typeof(object), GetDataContext, SetDataContext);
			type.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), GetTemplatedParent, SetTemplatedParent);
			return type;
		}
		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.Primitives.ComboBoxTemplateSettings();
		/// <summary>
		/// Casts instance to ComboBoxTemplateSettings, so another type throws InvalidCastException;
		/// precedence is ignored and the double is boxed.
		/// </summary>
		private static object GetDropDownClosedHeight(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.ComboBoxTemplateSettings)instance).DropDownClosedHeight;
		private static object GetDropDownOffset(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.ComboBoxTemplateSettings)instance).DropDownOffset;
		private static object GetDropDownOpenedHeight(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.ComboBoxTemplateSettings)instance).DropDownOpenedHeight;
		private static object GetSelectedItemDirection(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.ComboBoxTemplateSettings)instance).SelectedItemDirection;
		private static object GetDropDownContentMinWidth(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.ComboBoxTemplateSettings)instance).DropDownContentMinWidth;
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.ComboBoxTemplateSettings)instance).Dispatcher;
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.ComboBoxTemplateSettings)instance).IsStoreInitialized;
		/// <summary>
		/// Passes precedence through to GetValue; the DataContext and TemplatedParent getters are
		/// the only ones in this class that use it.
		/// </summary>
		private static object GetDataContext(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.ComboBoxTemplateSettings.DataContextProperty, precedence);
		/// <summary>
		/// The value goes to SetValue unchecked, including null, together with the caller's
		/// precedence.
		/// </summary>
		private static void SetDataContext(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.ComboBoxTemplateSettings.DataContextProperty, value, precedence);
		private static object GetTemplatedParent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.ComboBoxTemplateSettings.TemplatedParentProperty, precedence);
		private static void SetTemplatedParent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.ComboBoxTemplateSettings.TemplatedParentProperty, value, precedence);
	}
}
