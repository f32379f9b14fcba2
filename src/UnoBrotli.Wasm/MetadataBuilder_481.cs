/*
 * Registers six PointKeyFrame properties on a BindableType, each with a static getter and, for
 * writable ones, a setter taking an untyped instance. Dispatcher and IsStoreInitialized are CLR
 * reads with no setter. DataContext, TemplatedParent, KeyTime and Value go through
 * DependencyObjectExtensions with the matching dependency property and the caller's precedence. No
 * activator is added, so MetadataBuilder_480 adds the DiscretePointKeyFrame factory after calling
 * in with its own BindableType.
 */
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_481
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// A supplied parent receives these properties. Otherwise a new BindableType for
			// PointKeyFrame is built and returned without an activator.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(6, typeof(Windows.UI.Xaml.Media.Animation.PointKeyFrame));

			// A null setter leaves Dispatcher and IsStoreInitialized without a write path here.
			bindableType.AddProperty("Dispatcher", typeof(Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			bindableType.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			bindableType.AddProperty("DataContext", typeof(object), GetDataContext, SetDataContext);
			bindableType.AddProperty("TemplatedParent", typeof(Windows.UI.Xaml.DependencyObject), GetTemplatedParent, SetTemplatedParent);
			bindableType.AddProperty("KeyTime", typeof(Windows.UI.Xaml.Media.Animation.KeyTime), GetKeyTime, SetKeyTime);
			// Unlike the object key frame, Value is declared as Windows.Foundation.Point, although
			// SetValue still forwards the value untyped.
			bindableType.AddProperty("Value", typeof(Windows.Foundation.Point), GetValue, SetValue);
			return bindableType;
		}

		/// <summary>
		/// The cast throws InvalidCastException for anything that is not a PointKeyFrame, and
		/// precedence plays no part in this read.
		/// </summary>
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Media.Animation.PointKeyFrame)instance).Dispatcher;
		}

		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Media.Animation.PointKeyFrame)instance).IsStoreInitialized;
		}

		/// <summary>
		/// Dependency-backed reads forward precedence to GetValue, so the caller chooses which
		/// precedence level is asked for.
		/// </summary>
		private static object GetDataContext(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Media.Animation.PointKeyFrame.DataContextProperty, precedence);
		}

		/// <summary>
		/// Writes DataContextProperty at the given precedence, passing the value unchanged.
		/// </summary>
		private static void SetDataContext(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Media.Animation.PointKeyFrame.DataContextProperty, value, precedence);
		}

		private static object GetTemplatedParent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Media.Animation.PointKeyFrame.TemplatedParentProperty, precedence);
		}

		/// <summary>
		/// TemplatedParent is declared as DependencyObject, but the setter passes the value through
		/// without checking it.
		/// </summary>
		private static void SetTemplatedParent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Media.Animation.PointKeyFrame.TemplatedParentProperty, value, precedence);
		}

		private static object GetKeyTime(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Media.Animation.PointKeyFrame.KeyTimeProperty, precedence);
		}

		/// <summary>
		/// KeyTime is written through KeyTimeProperty with the caller's precedence.
		/// </summary>
		private static void SetKeyTime(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Media.Animation.PointKeyFrame.KeyTimeProperty, value, precedence);
		}

		private static object GetValue(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Media.Animation.PointKeyFrame.ValueProperty, precedence);
		}

		/// <summary>
		/// Stores the Point value through ValueProperty, with any type checking left to SetValue.
		/// </summary>
		private static void SetValue(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Media.Animation.PointKeyFrame.ValueProperty, value, precedence);
		}
	}
}
