/*
 * Builds a BindableType that describes ProgressBarTemplateSettings. Each AddProperty call pairs a
 * property name and type with a static getter, and for DataContext and TemplatedParent also a
 * setter, both defined below. Build() starts from a new BindableType, while Build(parent) appends
 * the same entries to one supplied by the caller. Every delegate receives its target as object and
 * casts it, so it must be invoked with a ProgressBarTemplateSettings instance.
 */
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_375
	{
		/// <summary>
		/// Passing null makes the overload below allocate a fresh BindableType rather than extend
		/// an existing one.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		/// <summary>
		/// Returns the object it filled in: the given parent when one is supplied, otherwise the
		/// newly created type.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// When parent is non-null, no new BindableType is constructed and the type argument
			// here goes unused.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(11, typeof(Windows.UI.Xaml.Controls.Primitives.ProgressBarTemplateSettings));

			// A null setter registers the entry as read-only. Of the eleven registrations here,
			// only DataContext and TemplatedParent receive a setter.
			bindableType.AddProperty("Dispatcher", typeof(Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			bindableType.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			bindableType.AddProperty("DataContext", typeof(object), GetDataContext, SetDataContext);
			bindableType.AddProperty("TemplatedParent", typeof(Windows.UI.Xaml.DependencyObject), GetTemplatedParent, SetTemplatedParent);
			// The double-valued settings from here down come back boxed as object. For example, an
			// EllipseDiameter of 4.0 is returned as a boxed double that the caller must unbox or
			// convert.
			bindableType.AddProperty("ContainerAnimationEndPosition", typeof(double), GetContainerAnimationEndPosition, null);
			bindableType.AddProperty("ContainerAnimationStartPosition", typeof(double), GetContainerAnimationStartPosition, null);
			bindableType.AddProperty("EllipseAnimationEndPosition", typeof(double), GetEllipseAnimationEndPosition, null);
			bindableType.AddProperty("EllipseAnimationWellPosition", typeof(double), GetEllipseAnimationWellPosition, null);
			bindableType.AddProperty("EllipseDiameter", typeof(double), GetEllipseDiameter, null);
			bindableType.AddProperty("EllipseOffset", typeof(double), GetEllipseOffset, null);
			bindableType.AddProperty("IndicatorLengthDelta", typeof(double), GetIndicatorLengthDelta, null);
			return bindableType;
		}

		/// <summary>
		/// The cast throws InvalidCastException for any other type. A null instance passes the cast
		/// but throws NullReferenceException on the member access.
		/// </summary>
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Controls.Primitives.ProgressBarTemplateSettings)instance).Dispatcher;
		}

		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Controls.Primitives.ProgressBarTemplateSettings)instance).IsStoreInitialized;
		}

		/// <summary>
		/// Unlike the direct getters, DataContext is read through
		/// DependencyObjectExtensions.GetValue with DataContextProperty, and the caller's
		/// precedence is forwarded to that lookup.
		/// </summary>
		private static object GetDataContext(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Primitives.ProgressBarTemplateSettings.DataContextProperty, precedence);
		}

		/// <summary>
		/// Writes through SetValue at the given precedence rather than through a property setter on
		/// the instance.
		/// </summary>
		private static void SetDataContext(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Primitives.ProgressBarTemplateSettings.DataContextProperty, value, precedence);
		}

		private static object GetTemplatedParent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Primitives.ProgressBarTemplateSettings.TemplatedParentProperty, precedence);
		}

		private static void SetTemplatedParent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Primitives.ProgressBarTemplateSettings.TemplatedParentProperty, value, precedence);
		}

		/// <summary>
		/// Reads the property directly off the cast instance. The same pattern applies to every
		/// remaining double getter in this class.
		/// </summary>
		private static object GetContainerAnimationEndPosition(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Controls.Primitives.ProgressBarTemplateSettings)instance).ContainerAnimationEndPosition;
		}

		private static object GetContainerAnimationStartPosition(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Controls.Primitives.ProgressBarTemplateSettings)instance).ContainerAnimationStartPosition;
		}

		private static object GetEllipseAnimationEndPosition(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Controls.Primitives.ProgressBarTemplateSettings)instance).EllipseAnimationEndPosition;
		}

		private static object GetEllipseAnimationWellPosition(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Controls.Primitives.ProgressBarTemplateSettings)instance).EllipseAnimationWellPosition;
		}

		private static object GetEllipseDiameter(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Controls.Primitives.ProgressBarTemplateSettings)instance).EllipseDiameter;
		}

		private static object GetEllipseOffset(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Controls.Primitives.ProgressBarTemplateSettings)instance).EllipseOffset;
		}

		private static object GetIndicatorLengthDelta(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Controls.Primitives.ProgressBarTemplateSettings)instance).IndicatorLengthDelta;
		}
	}
}
