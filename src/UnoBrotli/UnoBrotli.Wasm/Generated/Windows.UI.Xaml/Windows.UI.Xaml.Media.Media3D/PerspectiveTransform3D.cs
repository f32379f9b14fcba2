/*
 * Registers PerspectiveTransform3D with the Uno data-binding layer. Build starts or extends a
 * BindableType and hands it to MetadataBuilder_544.Build first. It then adds an activator only
 * when it created the object, and finally adds Depth, OffsetX and OffsetY as double properties.
 * Each getter and setter forwards to DependencyObjectExtensions.GetValue or SetValue with the
 * matching PerspectiveTransform3D dependency property and the caller's precedence.
 */
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_545
	{
		/// <summary>
		/// Null parent path: the overload below creates the BindableType and registers the
		/// PerspectiveTransform3D activator.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// A supplied parent is reused as it is, so the 7 and the PerspectiveTransform3D type
			// here apply only when this builder creates the object.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(7, typeof(global::Windows.UI.Xaml.Media.Media3D.PerspectiveTransform3D));
			global::UnoBrotli.Wasm.MetadataBuilder_544.Build(bindableType);

			// Skipped when a caller passes its own BindableType, so Build(parent) never adds a
			// PerspectiveTransform3D factory to it.
			if (parent is null)
			{
				bindableType.AddActivator(new global::Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}

			// Only three properties are added here, all double and all with both a getter and a
			// setter. Anything else on the finished BindableType comes from
			// MetadataBuilder_544.Build or from the caller's parent.
			bindableType.AddProperty("Depth", typeof(double), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetDepth), new global::Uno.UI.DataBinding.PropertySetterHandler(SetDepth));
			bindableType.AddProperty("OffsetX", typeof(double), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetOffsetX), new global::Uno.UI.DataBinding.PropertySetterHandler(SetOffsetX));
			bindableType.AddProperty("OffsetY", typeof(double), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetOffsetY), new global::Uno.UI.DataBinding.PropertySetterHandler(SetOffsetY));

			return bindableType;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Media3D.PerspectiveTransform3D();
		}

		/// <summary>
		/// Reads the dependency-property store at the given precedence and returns the value boxed.
		/// SetDepth writes its object value without any conversion of its own.
		/// </summary>
		private static object GetDepth(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Media3D.PerspectiveTransform3D.DepthProperty, precedence);
		}
		private static void SetDepth(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Media3D.PerspectiveTransform3D.DepthProperty, value, precedence);
		}
		private static object GetOffsetX(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Media3D.PerspectiveTransform3D.OffsetXProperty, precedence);
		}
		private static void SetOffsetX(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Media3D.PerspectiveTransform3D.OffsetXProperty, value, precedence);
		}
		private static object GetOffsetY(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Media3D.PerspectiveTransform3D.OffsetYProperty, precedence);
		}
		private static void SetOffsetY(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Media3D.PerspectiveTransform3D.OffsetYProperty, value, precedence);
		}
	}
}
