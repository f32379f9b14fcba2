/*
 * Builds the data-binding descriptor for MapItemsControl. The descriptor lists each bindable
 * property and, when it is built standalone, a way to create an instance. Build() forwards to
 * Build(null). Build(parent) either makes a new BindableType or fills the one handed in, then
 * registers each property name with its type and the matching static accessors below. Every
 * accessor receives its target as object and casts it to MapItemsControl, so a target of another
 * type throws InvalidCastException. Dispatcher and IsStoreInitialized are read from CLR properties
 * and ignore precedence, while the other five go through DependencyObjectExtensions with that
 * precedence.
 */
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_339
	{
		/// <summary>
		/// Creates an <see cref="Uno.UI.DataBinding.IBindableType" /> for Windows.UI.Xaml.Controls.Maps.MapItemsControl
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			// A null parent means a fresh descriptor is built for MapItemsControl itself, which is
			// the only path that also registers an activator.
			return Build(null);
		}

		/// <summary>
		/// Creates an <see cref="Uno.UI.DataBinding.IBindableType" /> for Windows.UI.Xaml.Controls.Maps.MapItemsControl
		/// </summary>
		/// <param name="parent">The <see cref="Uno.UI.DataBinding.BindableType" /> of the parent (subclass)</param>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// When a parent is given, that same object receives the properties and is returned, so
			// the caller's descriptor is filled in place.
			var instance = parent ?? new global::Uno.UI.DataBinding.BindableType(7, typeof(global::Windows.UI.Xaml.Controls.Maps.MapItemsControl));

			// The test is on parent, not instance, because instance is never null here. A
			// descriptor handed in by a caller gets properties only and gains no MapItemsControl
			// activator from this method.
			if(parent == null)
			{
				instance.AddActivator(CreateInstance);
			}
			// Dispatcher and IsStoreInitialized are registered without a setter, so they are
			// read-only through the descriptor. The remaining five entries have both a getter and
			// a setter.
			instance.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), getter: GetDispatcher);
			instance.AddProperty("IsStoreInitialized", typeof(global::System.Boolean), getter: GetIsStoreInitialized);
			instance.AddProperty("DataContext", typeof(global::System.Object), getter: GetDataContext, setter: SetDataContext);
			instance.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), getter: GetTemplatedParent, setter: SetTemplatedParent);
			instance.AddProperty("ItemTemplate", typeof(global::Windows.UI.Xaml.DataTemplate), getter: GetItemTemplate, setter: SetItemTemplate);
			instance.AddProperty("Items", typeof(global::System.Collections.Generic.IList<global::Windows.UI.Xaml.DependencyObject>), getter: GetItems, setter: SetItems);
			instance.AddProperty("ItemsSource", typeof(global::System.Object), getter: GetItemsSource, setter: SetItemsSource);

			return instance;
		}

		/// <summary>
		/// Activator registered above; each call returns a new control.
		/// </summary>
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.Maps.MapItemsControl();
		}

		/// <summary>
		/// Reads the CLR property directly, so the precedence argument is unused;
		/// GetIsStoreInitialized works the same way and returns its bool boxed as object.
		/// </summary>
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Maps.MapItemsControl)instance).Dispatcher;
		}

		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Maps.MapItemsControl)instance).IsStoreInitialized;
		}

		private static object GetDataContext(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// Reads DataContextProperty through DependencyObjectExtensions and forwards precedence
			// unchanged. TemplatedParent, ItemTemplate, Items and ItemsSource use the same pattern
			// with their own property fields.
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Maps.MapItemsControl.DataContextProperty, precedence);
		}
		private static void SetDataContext(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// The value is passed on as-is, null included, with no type check here, so any
			// conversion or rejection happens inside SetValue.
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Maps.MapItemsControl.DataContextProperty, value, precedence);
		}

		private static object GetTemplatedParent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Maps.MapItemsControl.TemplatedParentProperty, precedence);
		}
		private static void SetTemplatedParent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Maps.MapItemsControl.TemplatedParentProperty, value, precedence);
		}

		private static object GetItemTemplate(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Maps.MapItemsControl.ItemTemplateProperty, precedence);
		}
		private static void SetItemTemplate(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Maps.MapItemsControl.ItemTemplateProperty, value, precedence);
		}

		private static object GetItems(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Maps.MapItemsControl.ItemsProperty, precedence);
		}
		private static void SetItems(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// Items has a setter, so a binding can assign a whole new list to ItemsProperty rather
			// than only reading the current one.
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Maps.MapItemsControl.ItemsProperty, value, precedence);
		}

		private static object GetItemsSource(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Maps.MapItemsControl.ItemsSourceProperty, precedence);
		}
		private static void SetItemsSource(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Maps.MapItemsControl.ItemsSourceProperty, value, precedence);
		}
	}
}
