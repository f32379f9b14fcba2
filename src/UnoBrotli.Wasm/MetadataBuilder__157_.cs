/*
 * Describes ColumnDefinition to the data-binding layer. Build either creates a BindableType or
 * extends one it is given, adds a factory when it created the object, and registers eight
 * properties. Three of them (ActualWidth, Dispatcher and IsStoreInitialized) get only a getter
 * that reads the plain CLR property and ignores the requested precedence, so bindings can read but
 * not write them. The other five go through GetValue and SetValue on the matching dependency
 * property at the caller's precedence. Build calls no other builder, so every property a binding
 * can reach through this description is listed here.
 */
using System.Diagnostics.CodeAnalysis;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media;
using Uno.UI.Xaml;
using Uno.UI.DataBinding;
using Windows.UI.Xaml.Documents;
namespace @UnoBrotli.Wasm {
	internal static class MetadataBuilder_157
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);
		/// <summary>
		/// A null parent yields a new description of ColumnDefinition with an activator. A non-null
		/// parent gets the same eight properties added and is returned as the result, keeping its
		/// existing activator.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new Uno.UI.DataBinding.BindableType(8, typeof(global::Windows.UI.Xaml.Controls.ColumnDefinition));
			// Only an object created here receives the ColumnDefinition factory, because a
			// supplied parent describes some other concrete type.
			if (parent is null)
			{
				type.AddActivator(CreateInstance);
			}
			// These three registrations pass no setter, so bindings can only read them.
			type.AddProperty("ActualWidth", typeof(double), GetActualWidth);
			type.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher);
			type.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized);
			// From here on, each property has both accessors and is backed by a dependency
			// property on ColumnDefinition.
			type.AddProperty("Width", typeof (global::Windows.UI.Xaml.GridLength), GetWidth, SetWidth);
			type.AddProperty("DataContext", typeof (object), GetDataContext, SetDataContext);
			type.AddProperty("TemplatedParent", typeof (global::Windows.UI.Xaml.DependencyObject), GetTemplatedParent, SetTemplatedParent);
			type.AddProperty("MinWidth", typeof (double), GetMinWidth, SetMinWidth);
			type.AddProperty("MaxWidth", typeof (double), GetMaxWidth, SetMaxWidth);
			return type;
		}

		/// <summary>
		/// A parameterless factory used by the activator registered in Build.
		/// </summary>
		private static object CreateInstance()
			=> new global::Windows.UI.Xaml.Controls.ColumnDefinition();

		/// <summary>
		/// Reads the CLR property directly and boxes the double to object. Precedence is accepted
		/// only to match the getter signature and has no effect.
		/// </summary>
		private static object GetActualWidth(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.ColumnDefinition)instance).ActualWidth;

		/// <summary>
		/// Follows the same pattern: a direct property read that ignores precedence.
		/// </summary>
		private static object GetDispatcher(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.ColumnDefinition)instance).Dispatcher;

		/// <summary>
		/// Also ignores precedence, and the bool result is boxed.
		/// </summary>
		private static object GetIsStoreInitialized(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.ColumnDefinition)instance).IsStoreInitialized;

		/// <summary>
		/// Returns the Width value stored at the requested precedence, boxed as a GridLength. An
		/// instance of the wrong type throws InvalidCastException at the cast.
		/// </summary>
		private static object GetWidth(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.ColumnDefinition)instance).GetValue(global::Windows.UI.Xaml.Controls.ColumnDefinition.WidthProperty, precedence);
		private static void SetWidth(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.ColumnDefinition)instance).SetValue(global::Windows.UI.Xaml.Controls.ColumnDefinition.WidthProperty, value, precedence);

		/// <summary>
		/// DataContext goes through the dependency property on ColumnDefinition rather than a CLR
		/// property, so precedence applies to both reads and writes.
		/// </summary>
		private static object GetDataContext(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.ColumnDefinition)instance).GetValue(global::Windows.UI.Xaml.Controls.ColumnDefinition.DataContextProperty, precedence);
		private static void SetDataContext(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.ColumnDefinition)instance).SetValue(global::Windows.UI.Xaml.Controls.ColumnDefinition.DataContextProperty, value, precedence);

		private static object GetTemplatedParent(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.ColumnDefinition)instance).GetValue(global::Windows.UI.Xaml.Controls.ColumnDefinition.TemplatedParentProperty, precedence);
		private static void SetTemplatedParent(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.ColumnDefinition)instance).SetValue(global::Windows.UI.Xaml.Controls.ColumnDefinition.TemplatedParentProperty, value, precedence);

		/// <summary>
		/// MinWidth and MaxWidth follow the same getter/setter pattern. No range check between them
		/// happens here, and values pass straight to SetValue.
		/// </summary>
		private static object GetMinWidth(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.ColumnDefinition)instance).GetValue(global::Windows.UI.Xaml.Controls.ColumnDefinition.MinWidthProperty, precedence);
		private static void SetMinWidth(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.ColumnDefinition)instance).SetValue(global::Windows.UI.Xaml.Controls.ColumnDefinition.MinWidthProperty, value, precedence);

		private static object GetMaxWidth(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.ColumnDefinition)instance).GetValue(global::Windows.UI.Xaml.Controls.ColumnDefinition.MaxWidthProperty, precedence);
		private static void SetMaxWidth(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.ColumnDefinition)instance).SetValue(global::Windows.UI.Xaml.Controls.ColumnDefinition.MaxWidthProperty, value, precedence);
	}
}
