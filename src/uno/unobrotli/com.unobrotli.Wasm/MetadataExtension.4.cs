/*
 * Registers GradientStop with Uno's binding metadata. Unlike most builders here, Build chains to
 * no other builder, so this class adds every member itself. Dispatcher and IsStoreInitialized are
 * read-only entries whose getters read plain GradientStop properties. Color, Offset, DataContext
 * and TemplatedParent are read and written through their dependency properties.
 */
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_428
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// Index 6 and the GradientStop type apply only when Build allocates the descriptor.
			var instance = parent ?? new global::Uno.UI.DataBinding.BindableType(bindableTypeIndex: 6, type: typeof(global::Windows.UI.Xaml.Media.GradientStop));

			// No chained builder runs first, so the activator is the first thing registered on a
			// new descriptor.
			if (parent == null) {
				instance.AddActivator(CreateInstance);
			}

			// Receives default(PropertySetterHandler) in place of a setter, as IsStoreInitialized
			// does on the next line, so each of these two has only a getter here.
			instance.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, default(global::Uno.UI.DataBinding.PropertySetterHandler));
			instance.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, default(global::Uno.UI.DataBinding.PropertySetterHandler));
			instance.AddProperty("Color", typeof(global::Windows.UI.Color), GetColor, SetColor);
			instance.AddProperty("Offset", typeof(double), GetOffset, SetOffset);
			instance.AddProperty("DataContext", typeof(object), GetDataContext, SetDataContext);
			instance.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), GetTemplatedParent, SetTemplatedParent);
			return instance;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.GradientStop();
		}

		/// <summary>
		/// Casts directly to GradientStop rather than DependencyObject and ignores precedence,
		/// since Dispatcher is read as a plain property. Any other instance type throws
		/// InvalidCastException.
		/// </summary>
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Media.GradientStop)instance).Dispatcher;
		}

		/// <summary>
		/// Returns the bool boxed as object and, like GetDispatcher, ignores precedence.
		/// </summary>
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Media.GradientStop)instance).IsStoreInitialized;
		}

		/// <summary>
		/// Color and Offset go through their dependency properties, so precedence is forwarded,
		/// unlike the two plain-property getters above.
		/// </summary>
		private static object GetColor(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Media.GradientStop.ColorProperty, precedence);
		}
		private static void SetColor(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Media.GradientStop.ColorProperty, value, precedence);
		}

		private static object GetOffset(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Media.GradientStop.OffsetProperty, precedence);
		}
		private static void SetOffset(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Media.GradientStop.OffsetProperty, value, precedence);
		}

		/// <summary>
		/// DataContext and TemplatedParent are reached through the fields exposed on GradientStop
		/// and use the same cast-and-forward pattern.
		/// </summary>
		private static object GetDataContext(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Media.GradientStop.DataContextProperty, precedence);
		}
		private static void SetDataContext(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Media.GradientStop.DataContextProperty, value, precedence);
		}

		private static object GetTemplatedParent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Media.GradientStop.TemplatedParentProperty, precedence);
		}
		private static void SetTemplatedParent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Media.GradientStop.TemplatedParentProperty, value, precedence);
		}
	}
}
