/*
 * Builds a BindableType for ProgressRingTemplateSettings with seven named properties. Each
 * property gets a static getter, and DataContext and TemplatedParent also get setters that forward
 * to DependencyObjectExtensions. Build() starts from a new BindableType, while Build(parent) adds
 * the same entries to the caller's instance and returns it. Each delegate receives the target as
 * object and casts it to ProgressRingTemplateSettings.
 */
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_376
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// A supplied parent is reused as it is, and only the null case constructs a new type.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(7, typeof(Windows.UI.Xaml.Controls.Primitives.ProgressRingTemplateSettings));

			bindableType.AddProperty("Dispatcher", typeof(Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			bindableType.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			// These are the two writable entries. Every other registration passes null for the
			// setter and is read-only to bindings.
			bindableType.AddProperty("DataContext", typeof(object), GetDataContext, SetDataContext);
			bindableType.AddProperty("TemplatedParent", typeof(Windows.UI.Xaml.DependencyObject), GetTemplatedParent, SetTemplatedParent);
			bindableType.AddProperty("EllipseDiameter", typeof(double), GetEllipseDiameter, null);
			// EllipseOffset is typed as Thickness here, not double as in the progress bar
			// settings, so its getter returns a boxed Thickness struct.
			bindableType.AddProperty("EllipseOffset", typeof(Windows.UI.Xaml.Thickness), GetEllipseOffset, null);
			bindableType.AddProperty("MaxSideLength", typeof(double), GetMaxSideLength, null);
			return bindableType;
		}

		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Controls.Primitives.ProgressRingTemplateSettings)instance).Dispatcher;
		}

		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Controls.Primitives.ProgressRingTemplateSettings)instance).IsStoreInitialized;
		}

		/// <summary>
		/// Forwards the precedence argument to GetValue, whereas the getters below read the
		/// property directly off the object.
		/// </summary>
		private static object GetDataContext(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Primitives.ProgressRingTemplateSettings.DataContextProperty, precedence);
		}

		private static void SetDataContext(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Primitives.ProgressRingTemplateSettings.DataContextProperty, value, precedence);
		}

		private static object GetTemplatedParent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Primitives.ProgressRingTemplateSettings.TemplatedParentProperty, precedence);
		}

		private static void SetTemplatedParent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Primitives.ProgressRingTemplateSettings.TemplatedParentProperty, value, precedence);
		}

		private static object GetEllipseDiameter(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Controls.Primitives.ProgressRingTemplateSettings)instance).EllipseDiameter;
		}

		private static object GetEllipseOffset(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Controls.Primitives.ProgressRingTemplateSettings)instance).EllipseOffset;
		}

		/// <summary>
		/// Returns the double boxed as object. An instance of any other type throws
		/// InvalidCastException at the cast.
		/// </summary>
		private static object GetMaxSideLength(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Controls.Primitives.ProgressRingTemplateSettings)instance).MaxSideLength;
		}
	}
}
