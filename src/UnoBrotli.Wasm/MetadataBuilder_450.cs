/*
 * Registers RotateTransform for data binding. MetadataBuilder_423's entries go into the descriptor
 * first, then an activator for standalone builds, then the writable Angle, CenterX and CenterY
 * double properties. Every accessor forwards to DependencyObjectExtensions with its field and the
 * caller's precedence.
 */
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_450
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// A parent from a derived builder is reused, so these entries join that builder's
			// descriptor instead of a new one.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(8, typeof(Windows.UI.Xaml.Media.RotateTransform));

			MetadataBuilder_423.Build(bindableType);

			// Skipped for a parent because this CreateInstance returns a RotateTransform, not the
			// derived type.
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// Angle, CenterX and CenterY are separate entries; no accessor here combines or
			// converts them.
			bindableType.AddProperty("Angle", typeof(double), GetAngle, SetAngle);
			bindableType.AddProperty("CenterX", typeof(double), GetCenterX, SetCenterX);
			bindableType.AddProperty("CenterY", typeof(double), GetCenterY, SetCenterY);
			return bindableType;
		}

		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Media.RotateTransform();
		}

		/// <summary>
		/// Returns the stored double boxed as object, read at the given precedence.
		/// </summary>
		private static object GetAngle(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Media.RotateTransform.AngleProperty, precedence);
		}

		private static void SetAngle(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Media.RotateTransform.AngleProperty, value, precedence);
		}

		private static object GetCenterX(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Media.RotateTransform.CenterXProperty, precedence);
		}

		private static void SetCenterX(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Media.RotateTransform.CenterXProperty, value, precedence);
		}

		private static object GetCenterY(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Media.RotateTransform.CenterYProperty, precedence);
		}

		/// <summary>
		/// Last setter; the value is passed to SetValue as is, and any exception it throws reaches
		/// the caller.
		/// </summary>
		private static void SetCenterY(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Media.RotateTransform.CenterYProperty, value, precedence);
		}
	}
}
