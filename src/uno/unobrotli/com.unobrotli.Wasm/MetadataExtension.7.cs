/*
 * Registers LinearGradientBrush with Uno's binding metadata. Build chains to
 * MetadataBuilder_010.Build on the same descriptor, adds an activator only when it allocated that
 * descriptor, and then adds StartPoint and EndPoint as Point properties. Their accessors cast to
 * DependencyObject and forward to the LinearGradientBrush dependency properties.
 */
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_431
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// Index 14 and the LinearGradientBrush type are used only when this call creates the
			// descriptor. The CompositeTransform builder passes the same index number.
			var instance = parent ?? new global::Uno.UI.DataBinding.BindableType(bindableTypeIndex: 14, type: typeof(global::Windows.UI.Xaml.Media.LinearGradientBrush));

			// Whatever MetadataBuilder_010.Build adds is registered before StartPoint and
			// EndPoint.
			MetadataBuilder_010.Build(instance);
			if (parent == null) {
				instance.AddActivator(CreateInstance);
			}

			// Both points are declared as Windows.Foundation.Point. Setters forward the object
			// unconverted, so it must be a Point.
			instance.AddProperty("StartPoint", typeof(global::Windows.Foundation.Point), GetStartPoint, SetStartPoint);
			instance.AddProperty("EndPoint", typeof(global::Windows.Foundation.Point), GetEndPoint, SetEndPoint);
			return instance;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.LinearGradientBrush();
		}

		/// <summary>
		/// A non-DependencyObject instance makes the cast throw. Precedence reaches GetValue
		/// unchanged.
		/// </summary>
		private static object GetStartPoint(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Media.LinearGradientBrush.StartPointProperty, precedence);
		}
		private static void SetStartPoint(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Media.LinearGradientBrush.StartPointProperty, value, precedence);
		}

		private static object GetEndPoint(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Media.LinearGradientBrush.EndPointProperty, precedence);
		}
		private static void SetEndPoint(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Media.LinearGradientBrush.EndPointProperty, value, precedence);
		}
	}
}
