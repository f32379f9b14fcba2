/*
 * Describes RowDefinition to the Uno data-binding layer as a BindableType. Build either makes a
 * new BindableType for RowDefinition or fills in one the caller passes. It registers a factory
 * that constructs a RowDefinition, then registers each property by name and type together with
 * delegates that read it and, where allowed, write it. Three members are read-only and are read
 * through the plain CLR property. The rest go through DependencyObjectExtensions, so the
 * precedence argument given to a delegate reaches the dependency property system.
 */
using Uno.UI.DataBinding;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_265
	{
		/// <summary>
		/// Convenience entry point: passing null makes Build(parent) create and own a fresh
		/// BindableType.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		/// <summary>
		/// The same method also fills in an object owned by a caller, so one BindableType can
		/// collect registrations from several builders.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// The integer argument is passed through unchanged alongside the Type. When a parent
			// is given, it is reused as is and no new object is created.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				8,
				typeof(global::Windows.UI.Xaml.Controls.RowDefinition)
			);

			// The activator is added only when this method created the object. A caller that
			// passes its own BindableType keeps whatever activator it registers for its own type
			// instead of getting a plain RowDefinition factory.
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// Registering only a getter makes the property read-only through this metadata; there
			// is no setter delegate for the binding layer to call.
			bindableType.AddProperty("ActualHeight", typeof(double), GetActualHeight);
			bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher);
			bindableType.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized);
			bindableType.AddProperty("Height", typeof(global::Windows.UI.Xaml.GridLength), GetHeight, SetHeight);
			bindableType.AddProperty("DataContext", typeof(object), GetDataContext, SetDataContext);
			bindableType.AddProperty("TemplatedParent", typeof(DependencyObject), GetTemplatedParent, SetTemplatedParent);
			bindableType.AddProperty("MinHeight", typeof(double), GetMinHeight, SetMinHeight);
			bindableType.AddProperty("MaxHeight", typeof(double), GetMaxHeight, SetMaxHeight);
			return bindableType;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.RowDefinition();
		}

		/// <summary>
		/// The cast throws InvalidCastException if the instance is not a RowDefinition. The
		/// precedence argument is ignored because this reads the CLR property directly.
		/// </summary>
		private static object GetActualHeight(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.RowDefinition)instance).ActualHeight;
		}

		private static object GetDispatcher(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.RowDefinition)instance).Dispatcher;
		}

		private static object GetIsStoreInitialized(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.RowDefinition)instance).IsStoreInitialized;
		}

		/// <summary>
		/// Unlike the direct getters, this reads HeightProperty through DependencyObjectExtensions
		/// and forwards the caller's precedence. The result is returned as object, so the
		/// GridLength comes back boxed.
		/// </summary>
		private static object GetHeight(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.RowDefinition.HeightProperty, precedence);
		}

		private static void SetHeight(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.RowDefinition.HeightProperty, value, precedence);
		}

		private static object GetDataContext(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.RowDefinition.DataContextProperty, precedence);
		}

		private static void SetDataContext(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.RowDefinition.DataContextProperty, value, precedence);
		}

		private static object GetTemplatedParent(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.RowDefinition.TemplatedParentProperty, precedence);
		}

		private static void SetTemplatedParent(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.RowDefinition.TemplatedParentProperty, value, precedence);
		}

		private static object GetMinHeight(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.RowDefinition.MinHeightProperty, precedence);
		}

		private static void SetMinHeight(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.RowDefinition.MinHeightProperty, value, precedence);
		}

		private static object GetMaxHeight(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.RowDefinition.MaxHeightProperty, precedence);
		}

		private static void SetMaxHeight(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.RowDefinition.MaxHeightProperty, value, precedence);
		}

	}
}
