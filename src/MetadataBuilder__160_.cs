/*
 * Describes Selector to the data-binding layer. Build either creates a BindableType or extends one
 * it is given, adds a factory for new Selector objects when it created the type itself, and
 * registers five properties. Each property is registered with a name, a declared type and a
 * getter/setter pair. Every accessor casts the untyped instance to Selector and reads or writes
 * the matching dependency property at the precedence the caller passes. MetadataBuilder_141.Build
 * runs on the same object before the properties here are added.
 */
using System.Diagnostics.CodeAnalysis;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media;
using Uno.UI.Xaml;
using Uno.UI.DataBinding;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Controls.Primitives;
namespace @UnoBrotli.Wasm {
	internal static class MetadataBuilder_160
	{
		/// <summary>
		/// Passing null makes the overload below create the BindableType and attach the activator.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);
		/// <summary>
		/// When parent is supplied, the properties are added onto the caller's object, and that
		/// same object is returned. For example, Build() yields a fresh description of Selector,
		/// while Build(x) returns x itself with these properties added.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new Uno.UI.DataBinding.BindableType(151, typeof(global::Windows.UI.Xaml.Controls.Primitives.Selector));
			// This runs before the AddProperty calls below and receives the same object, so what
			// that builder adds and these registrations collect on one description.
			var parentType = MetadataBuilder_141.Build(type);
			// The activator is attached only when this builder created the object. A caller that
			// passed its own object describes another concrete type and keeps whatever factory it
			// set.
			if (parent is null)
			{
				type.AddActivator(CreateInstance);
			}
			type.AddProperty("SelectedItem", typeof (object), GetSelectedItem, SetSelectedItem);
			type.AddProperty("SelectedIndex", typeof (int), GetSelectedIndex, SetSelectedIndex);
			type.AddProperty("SelectedValuePath", typeof (string), GetSelectedValuePath, SetSelectedValuePath);
			type.AddProperty("SelectedValue", typeof (object), GetSelectedValue, SetSelectedValue);
			// Declared as bool?, so null can be stored and read back alongside true and false.
			type.AddProperty("IsSynchronizedWithCurrentItem", typeof (bool?), GetIsSynchronizedWithCurrentItem, SetIsSynchronizedWithCurrentItem);
			return type;
		}

		/// <summary>
		/// A factory the binding layer can call to construct a Selector through its parameterless
		/// constructor.
		/// </summary>
		private static object CreateInstance()
			=> new global::Windows.UI.Xaml.Controls.Primitives.Selector();

		/// <summary>
		/// Each getter casts without checking, so an instance that is not a Selector throws
		/// InvalidCastException. The precedence argument is forwarded so the read can target a
		/// specific value layer.
		/// </summary>
		private static object GetSelectedItem(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.Primitives.Selector)instance).GetValue(global::Windows.UI.Xaml.Controls.Primitives.Selector.SelectedItemProperty, precedence);
		/// <summary>
		/// Setters pass the untyped value and the precedence unchanged to SetValue, with no
		/// conversion in this code.
		/// </summary>
		private static void SetSelectedItem(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.Primitives.Selector)instance).SetValue(global::Windows.UI.Xaml.Controls.Primitives.Selector.SelectedItemProperty, value, precedence);

		private static object GetSelectedIndex(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.Primitives.Selector)instance).GetValue(global::Windows.UI.Xaml.Controls.Primitives.Selector.SelectedIndexProperty, precedence);
		private static void SetSelectedIndex(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.Primitives.Selector)instance).SetValue(global::Windows.UI.Xaml.Controls.Primitives.Selector.SelectedIndexProperty, value, precedence);

		private static object GetSelectedValuePath(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.Primitives.Selector)instance).GetValue(global::Windows.UI.Xaml.Controls.Primitives.Selector.SelectedValuePathProperty, precedence);
		private static void SetSelectedValuePath(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.Primitives.Selector)instance).SetValue(global::Windows.UI.Xaml.Controls.Primitives.Selector.SelectedValuePathProperty, value, precedence);

		private static object GetSelectedValue(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.Primitives.Selector)instance).GetValue(global::Windows.UI.Xaml.Controls.Primitives.Selector.SelectedValueProperty, precedence);
		private static void SetSelectedValue(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.Primitives.Selector)instance).SetValue(global::Windows.UI.Xaml.Controls.Primitives.Selector.SelectedValueProperty, value, precedence);

		private static object GetIsSynchronizedWithCurrentItem(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.Primitives.Selector)instance).GetValue(global::Windows.UI.Xaml.Controls.Primitives.Selector.IsSynchronizedWithCurrentItemProperty, precedence);
		private static void SetIsSynchronizedWithCurrentItem(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.Primitives.Selector)instance).SetValue(global::Windows.UI.Xaml.Controls.Primitives.Selector.IsSynchronizedWithCurrentItemProperty, value, precedence);
	}
}
