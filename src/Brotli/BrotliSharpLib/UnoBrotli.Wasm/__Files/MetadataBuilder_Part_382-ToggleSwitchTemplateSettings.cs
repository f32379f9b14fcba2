/*
 * Registers ToggleSwitchTemplateSettings with Uno's data-binding metadata: a creation delegate,
 * eight read-only offset properties, and the shared Dispatcher, IsStoreInitialized, DataContext
 * and TemplatedParent entries. Build creates the bindable type or extends the one that is passed
 * in. The offset getters cast the untyped instance and read CLR properties, ignoring precedence,
 * whereas DataContext and TemplatedParent read and write through the dependency-property system
 * with precedence forwarded.
 */
#pragma warning disable 1591
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_382
	{
		/// <summary>
		/// This overload passes a null parent, which selects the create branch and also turns on
		/// the activator registration below.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
            => Build(default(global::Uno.UI.DataBinding.BindableType));

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// A non-null parent is reused as is, so another builder can layer these entries onto
			// its own bindable type. A new bindable type for ToggleSwitchTemplateSettings is
			// created only when parent is null.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(12, typeof(global::Windows.UI.Xaml.Controls.Primitives.ToggleSwitchTemplateSettings));

			// The activator is registered only for a freshly created type. When a caller supplies
			// a parent, no ToggleSwitchTemplateSettings constructor is attached to that parent.
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// The eight Curtain and Knob offsets are registered with a default, null setter, so
			// binding through this metadata can read them but not write them.
			bindableType.AddProperty("CurtainCurrentToOffOffset", typeof(double), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetCurtainCurrentToOffOffset), default);
			bindableType.AddProperty("CurtainCurrentToOnOffset", typeof(double), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetCurtainCurrentToOnOffset), default);
			bindableType.AddProperty("CurtainOffToOnOffset", typeof(double), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetCurtainOffToOnOffset), default);
			bindableType.AddProperty("CurtainOnToOffOffset", typeof(double), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetCurtainOnToOffOffset), default);
			bindableType.AddProperty("KnobCurrentToOffOffset", typeof(double), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetKnobCurrentToOffOffset), default);
			bindableType.AddProperty("KnobCurrentToOnOffset", typeof(double), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetKnobCurrentToOnOffset), default);
			bindableType.AddProperty("KnobOffToOnOffset", typeof(double), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetKnobOffToOnOffset), default);
			bindableType.AddProperty("KnobOnToOffOffset", typeof(double), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetKnobOnToOffOffset), default);
			// Dispatcher and IsStoreInitialized are likewise get-only here and are read as plain
			// properties of the instance.
			bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetDispatcher), default);
			bindableType.AddProperty("IsStoreInitialized", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetIsStoreInitialized), default);
			// DataContext and TemplatedParent are the only read-write entries in this builder.
			// Their accessors go through SetValue and GetValue rather than CLR properties.
			bindableType.AddProperty("DataContext", typeof(object), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetDataContext), new global::Uno.UI.DataBinding.PropertySetterHandler(SetDataContext));
			bindableType.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetTemplatedParent), new global::Uno.UI.DataBinding.PropertySetterHandler(SetTemplatedParent));

			return bindableType;
		}

		/// <summary>
		/// This is the activator delegate that is registered in Build. Each call returns a new
		/// instance built with the parameterless constructor.
		/// </summary>
		private static object CreateInstance()
		{
				return new global::Windows.UI.Xaml.Controls.Primitives.ToggleSwitchTemplateSettings();
		}

		/// <summary>
		/// The getter casts and then reads. A non-matching instance throws InvalidCastException, a
		/// null instance throws NullReferenceException at the property read, and the double result
		/// is boxed. Precedence is unused in this getter and in the seven offset getters that
		/// follow.
		/// </summary>
		private static object GetCurtainCurrentToOffOffset(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.ToggleSwitchTemplateSettings)instance).CurtainCurrentToOffOffset;
		}
		private static object GetCurtainCurrentToOnOffset(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.ToggleSwitchTemplateSettings)instance).CurtainCurrentToOnOffset;
		}
		private static object GetCurtainOffToOnOffset(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.ToggleSwitchTemplateSettings)instance).CurtainOffToOnOffset;
		}
		private static object GetCurtainOnToOffOffset(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.ToggleSwitchTemplateSettings)instance).CurtainOnToOffOffset;
		}
		private static object GetKnobCurrentToOffOffset(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.ToggleSwitchTemplateSettings)instance).KnobCurrentToOffOffset;
		}
		private static object GetKnobCurrentToOnOffset(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.ToggleSwitchTemplateSettings)instance).KnobCurrentToOnOffset;
		}
		private static object GetKnobOffToOnOffset(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.ToggleSwitchTemplateSettings)instance).KnobOffToOnOffset;
		}
		private static object GetKnobOnToOffOffset(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.ToggleSwitchTemplateSettings)instance).KnobOnToOffOffset;
		}
		/// <summary>
		/// Dispatcher is read straight from the instance with no dependency-property lookup, so
		/// precedence has no effect on it.
		/// </summary>
		private static object GetDispatcher(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.ToggleSwitchTemplateSettings)instance).Dispatcher;
		}
		private static object GetIsStoreInitialized(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.ToggleSwitchTemplateSettings)instance).IsStoreInitialized;
		}
		/// <summary>
		/// This getter forwards precedence to GetValue, so the result reflects the requested
		/// precedence level rather than a plain CLR read.
		/// </summary>
		private static object GetDataContext(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.Primitives.ToggleSwitchTemplateSettings.DataContextProperty, precedence);

		}
		/// <summary>
		/// The setter only needs the instance to be a DependencyObject for the cast to succeed. The
		/// value and precedence are passed unchanged to SetValue on DataContextProperty.
		/// </summary>
		private static void SetDataContext(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			 ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.Primitives.ToggleSwitchTemplateSettings.DataContextProperty, value, precedence);
		}
		/// <summary>
		/// TemplatedParent follows the same DependencyObject route as DataContext, keyed by
		/// TemplatedParentProperty.
		/// </summary>
		private static object GetTemplatedParent(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.Primitives.ToggleSwitchTemplateSettings.TemplatedParentProperty, precedence);

		}
		private static void SetTemplatedParent(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			 ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.Primitives.ToggleSwitchTemplateSettings.TemplatedParentProperty, value, precedence);
		}
	}
}
