/*
 * Describes PlaneProjection for data binding. Build takes a new or parent-supplied BindableType,
 * runs MetadataBuilder_435's registration into it first, and adds a parameterless activator only
 * when it owns the descriptor. It then registers thirteen double or Matrix3D properties. Each
 * accessor is a thin static forwarder to DependencyObjectExtensions using the matching dependency
 * property field and the caller's precedence, so value storage stays in the dependency-property
 * store. Only ProjectionMatrix lacks a setter.
 */
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_441
	{
		/// <summary>
		/// Standalone entry point, equivalent to Build(null); the result includes the activator.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// When parent is supplied it is reused as is, so everything below mutates the caller's
			// descriptor rather than a fresh one.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(17, typeof(Windows.UI.Xaml.Media.PlaneProjection));

			// Base entries are added before PlaneProjection's own, into the same descriptor, so
			// one object carries the whole inherited set.
			MetadataBuilder_435.Build(bindableType);

			// Skipped when a derived builder passed its descriptor in, because CreateInstance here
			// would build a PlaneProjection rather than the derived type.
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// Each axis is a separate entry with its own getter and setter pair; none of them
			// reads the others.
			bindableType.AddProperty("CenterOfRotationX", typeof(double), GetCenterOfRotationX, SetCenterOfRotationX);
			bindableType.AddProperty("CenterOfRotationY", typeof(double), GetCenterOfRotationY, SetCenterOfRotationY);
			bindableType.AddProperty("CenterOfRotationZ", typeof(double), GetCenterOfRotationZ, SetCenterOfRotationZ);
			bindableType.AddProperty("GlobalOffsetX", typeof(double), GetGlobalOffsetX, SetGlobalOffsetX);
			bindableType.AddProperty("GlobalOffsetY", typeof(double), GetGlobalOffsetY, SetGlobalOffsetY);
			bindableType.AddProperty("GlobalOffsetZ", typeof(double), GetGlobalOffsetZ, SetGlobalOffsetZ);
			bindableType.AddProperty("LocalOffsetX", typeof(double), GetLocalOffsetX, SetLocalOffsetX);
			bindableType.AddProperty("LocalOffsetY", typeof(double), GetLocalOffsetY, SetLocalOffsetY);
			bindableType.AddProperty("LocalOffsetZ", typeof(double), GetLocalOffsetZ, SetLocalOffsetZ);
			// ProjectionMatrix gets a null setter, so it is exposed for reading only; every other
			// entry in this list is writable.
			bindableType.AddProperty("ProjectionMatrix", typeof(Windows.UI.Xaml.Media.Media3D.Matrix3D), GetProjectionMatrix, null);
			bindableType.AddProperty("RotationX", typeof(double), GetRotationX, SetRotationX);
			bindableType.AddProperty("RotationY", typeof(double), GetRotationY, SetRotationY);
			bindableType.AddProperty("RotationZ", typeof(double), GetRotationZ, SetRotationZ);
			// Returns the descriptor it filled, which is the parent object itself when one was
			// passed.
			return bindableType;
		}

		/// <summary>
		/// Activator that creates a PlaneProjection; it is only attached for standalone builds.
		/// </summary>
		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Media.PlaneProjection();
		}

		/// <summary>
		/// Returns the stored value as object, so a double comes back boxed; precedence is
		/// forwarded unchanged and instance is not cast here.
		/// </summary>
		private static object GetCenterOfRotationX(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Media.PlaneProjection.CenterOfRotationXProperty, precedence);
		}

		/// <summary>
		/// Hands the untyped value to SetValue at the requested precedence; this method does no
		/// range or type check of its own.
		/// </summary>
		private static void SetCenterOfRotationX(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Media.PlaneProjection.CenterOfRotationXProperty, value, precedence);
		}

		/// <summary>
		/// Y and Z center accessors mirror the X pair, differing only in the dependency property
		/// field.
		/// </summary>
		private static object GetCenterOfRotationY(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Media.PlaneProjection.CenterOfRotationYProperty, precedence);
		}

		private static void SetCenterOfRotationY(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Media.PlaneProjection.CenterOfRotationYProperty, value, precedence);
		}

		private static object GetCenterOfRotationZ(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Media.PlaneProjection.CenterOfRotationZProperty, precedence);
		}

		private static void SetCenterOfRotationZ(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Media.PlaneProjection.CenterOfRotationZProperty, value, precedence);
		}

		/// <summary>
		/// Global and local offset accessors follow the same forwarding pattern; only the
		/// dependency property field differs between them.
		/// </summary>
		private static object GetGlobalOffsetX(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Media.PlaneProjection.GlobalOffsetXProperty, precedence);
		}

		/// <summary>
		/// A null precedence is passed through as null; what it means is decided by SetValue, not
		/// here.
		/// </summary>
		private static void SetGlobalOffsetX(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Media.PlaneProjection.GlobalOffsetXProperty, value, precedence);
		}

		private static object GetGlobalOffsetY(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Media.PlaneProjection.GlobalOffsetYProperty, precedence);
		}

		private static void SetGlobalOffsetY(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Media.PlaneProjection.GlobalOffsetYProperty, value, precedence);
		}

		/// <summary>
		/// GlobalOffsetZ completes the global offset triple; like the X and Y getters it returns
		/// the stored value without conversion.
		/// </summary>
		private static object GetGlobalOffsetZ(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Media.PlaneProjection.GlobalOffsetZProperty, precedence);
		}

		private static void SetGlobalOffsetZ(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Media.PlaneProjection.GlobalOffsetZProperty, value, precedence);
		}

		/// <summary>
		/// LocalOffsetX pairs with its own field LocalOffsetXProperty; mixing up a field name
		/// between pairs would silently read or write the wrong axis.
		/// </summary>
		private static object GetLocalOffsetX(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Media.PlaneProjection.LocalOffsetXProperty, precedence);
		}

		private static void SetLocalOffsetX(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Media.PlaneProjection.LocalOffsetXProperty, value, precedence);
		}

		/// <summary>
		/// Getter for the local Y offset, boxed as object like the other double getters.
		/// </summary>
		private static object GetLocalOffsetY(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Media.PlaneProjection.LocalOffsetYProperty, precedence);
		}

		private static void SetLocalOffsetY(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Media.PlaneProjection.LocalOffsetYProperty, value, precedence);
		}

		private static object GetLocalOffsetZ(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Media.PlaneProjection.LocalOffsetZProperty, precedence);
		}

		private static void SetLocalOffsetZ(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Media.PlaneProjection.LocalOffsetZProperty, value, precedence);
		}

		/// <summary>
		/// Read-only accessor; the Matrix3D struct is returned boxed, and there is no
		/// SetProjectionMatrix to pair with it.
		/// </summary>
		private static object GetProjectionMatrix(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Media.PlaneProjection.ProjectionMatrixProperty, precedence);
		}

		/// <summary>
		/// Rotation accessors close the list; each reads the field named after its axis, with the
		/// same precedence passthrough.
		/// </summary>
		private static object GetRotationX(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Media.PlaneProjection.RotationXProperty, precedence);
		}

		private static void SetRotationX(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Media.PlaneProjection.RotationXProperty, value, precedence);
		}

		private static object GetRotationY(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Media.PlaneProjection.RotationYProperty, precedence);
		}

		private static void SetRotationY(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Media.PlaneProjection.RotationYProperty, value, precedence);
		}

		private static object GetRotationZ(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Media.PlaneProjection.RotationZProperty, precedence);
		}

		/// <summary>
		/// Writes RotationZProperty; any exception from SetValue propagates to the caller
		/// unchanged, since nothing here catches it.
		/// </summary>
		private static void SetRotationZ(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Media.PlaneProjection.RotationZProperty, value, precedence);
		}
	}
}
