/*
 * Registers ToolTipTemplateSettings with Uno's data-binding metadata: a creation delegate, the two
 * read-only From offsets, and the Dispatcher, IsStoreInitialized, DataContext and TemplatedParent
 * entries. As in the other template-settings builders, the CLR getters ignore precedence and the
 * two dependency-property accessors forward it.
 */
#pragma warning disable 1591
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_383
	{
		/// <summary>
		/// This overload passes a null parent, so both the create branch and the activator
		/// registration run.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
            => Build(default(global::Uno.UI.DataBinding.BindableType));

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// A supplied parent is extended in place and returned; otherwise a new bindable type
			// for ToolTipTemplateSettings is made.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(6, typeof(global::Windows.UI.Xaml.Controls.Primitives.ToolTipTemplateSettings));

			// The constructor delegate is attached only to a bindable type built here, never to a
			// parent that a caller passes in.
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// FromHorizontalOffset and FromVerticalOffset have a null setter, so they can only be
			// read through this metadata.
			bindableType.AddProperty("FromHorizontalOffset", typeof(double), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetFromHorizontalOffset), default);
			bindableType.AddProperty("FromVerticalOffset", typeof(double), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetFromVerticalOffset), default);
			bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetDispatcher), default);
			bindableType.AddProperty("IsStoreInitialized", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetIsStoreInitialized), default);
			// Only DataContext and TemplatedParent receive setter delegates.
			bindableType.AddProperty("DataContext", typeof(object), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetDataContext), new global::Uno.UI.DataBinding.PropertySetterHandler(SetDataContext));
			bindableType.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetTemplatedParent), new global::Uno.UI.DataBinding.PropertySetterHandler(SetTemplatedParent));

			return bindableType;
		}

		/// <summary>
		/// This activator builds a new ToolTipTemplateSettings on each call using the parameterless
		/// constructor.
		/// </summary>
		private static object CreateInstance()
		{
				return new global::Windows.UI.Xaml.Controls.Primitives.ToolTipTemplateSettings();
		}

		/// <summary>
		/// The getter casts and then reads the double, returning it boxed. A wrong instance type
		/// throws InvalidCastException, and a null instance throws NullReferenceException.
		/// </summary>
		private static object GetFromHorizontalOffset(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.ToolTipTemplateSettings)instance).FromHorizontalOffset;
		}
		private static object GetFromVerticalOffset(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.ToolTipTemplateSettings)instance).FromVerticalOffset;
		}
		/// <summary>
		/// Dispatcher and IsStoreInitialized are read as plain properties, and precedence is
		/// ignored.
		/// </summary>
		private static object GetDispatcher(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.ToolTipTemplateSettings)instance).Dispatcher;
		}
		private static object GetIsStoreInitialized(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.ToolTipTemplateSettings)instance).IsStoreInitialized;
		}
		/// <summary>
		/// The getter reads through GetValue with the caller's precedence passed unchanged.
		/// </summary>
		private static object GetDataContext(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.Primitives.ToolTipTemplateSettings.DataContextProperty, precedence);

		}
		/// <summary>
		/// The cast here needs only a DependencyObject, and the write goes through SetValue with
		/// the given precedence.
		/// </summary>
		private static void SetDataContext(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			 ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.Primitives.ToolTipTemplateSettings.DataContextProperty, value, precedence);
		}
		/// <summary>
		/// TemplatedParent uses the same GetValue and SetValue pattern as DataContext, keyed by
		/// TemplatedParentProperty.
		/// </summary>
		private static object GetTemplatedParent(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.Primitives.ToolTipTemplateSettings.TemplatedParentProperty, precedence);

		}
		private static void SetTemplatedParent(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			 ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.Primitives.ToolTipTemplateSettings.TemplatedParentProperty, value, precedence);
		}
	}
}
