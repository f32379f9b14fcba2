/*
 * Registers SplitViewTemplateSettings with Uno's data-binding metadata, so binding code can read
 * its members by name through delegates. Build either creates a new bindable type or fills in one
 * that the caller hands in, then attaches one getter per property name. Only DataContext and
 * TemplatedParent also get setters. The getters for the plain CLR properties cast the untyped
 * instance back to SplitViewTemplateSettings and ignore the precedence argument, while the two
 * dependency-property accessors pass precedence on to GetValue and SetValue.
 */
#pragma warning disable 1591
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_379
	{
		/// <summary>
		/// This is the parameterless entry point. It passes a null parent, so the overload below
		/// takes its create branch and builds a fresh bindable type.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
            => Build(default(global::Uno.UI.DataBinding.BindableType));

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// When the caller supplies a parent, that object is filled in place and returned,
			// which lets another builder stack these properties onto its own bindable type. A new
			// bindable type for SplitViewTemplateSettings is made only when parent is null.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(14, typeof(global::Windows.UI.Xaml.Controls.Primitives.SplitViewTemplateSettings));

			// The fourth argument is default, which is a null setter. The twelve names registered
			// this way, from here through IsStoreInitialized, can be read through this metadata
			// but have no delegate to write them.
			bindableType.AddProperty("CompactPaneGridLength", typeof(global::Windows.UI.Xaml.GridLength), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetCompactPaneGridLength), default);
			bindableType.AddProperty("OpenPaneGridLength", typeof(global::Windows.UI.Xaml.GridLength), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetOpenPaneGridLength), default);
			bindableType.AddProperty("NegativeOpenPaneLength", typeof(double), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetNegativeOpenPaneLength), default);
			bindableType.AddProperty("NegativeOpenPaneLengthMinusCompactLength", typeof(double), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetNegativeOpenPaneLengthMinusCompactLength), default);
			bindableType.AddProperty("OpenPaneLengthMinusCompactLength", typeof(double), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetOpenPaneLengthMinusCompactLength), default);
			bindableType.AddProperty("OpenPaneLength", typeof(double), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetOpenPaneLength), default);
			bindableType.AddProperty("CompactPaneLength", typeof(double), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetCompactPaneLength), default);
			bindableType.AddProperty("LeftClip", typeof(global::Windows.UI.Xaml.Media.RectangleGeometry), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetLeftClip), default);
			bindableType.AddProperty("RightClip", typeof(global::Windows.UI.Xaml.Media.RectangleGeometry), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetRightClip), default);
			bindableType.AddProperty("ViewHeight", typeof(double), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetViewHeight), default);
			bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetDispatcher), default);
			bindableType.AddProperty("IsStoreInitialized", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetIsStoreInitialized), default);
			// DataContext and TemplatedParent are the only entries here with a setter. Both are
			// routed through the dependency-property system rather than a CLR property.
			bindableType.AddProperty("DataContext", typeof(object), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetDataContext), new global::Uno.UI.DataBinding.PropertySetterHandler(SetDataContext));
			bindableType.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetTemplatedParent), new global::Uno.UI.DataBinding.PropertySetterHandler(SetTemplatedParent));

			// This builder registers no activator, so the bindable type it returns offers no
			// creation delegate. The ToggleSwitch and ToolTip template-settings builders below do
			// register one.
			return bindableType;
		}

		/// <summary>
		/// The getter casts and then reads. An instance of another type throws
		/// InvalidCastException; a null instance passes the cast but throws NullReferenceException
		/// on the property read. The result comes back as object, and precedence is never
		/// consulted.
		/// </summary>
		private static object GetCompactPaneGridLength(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.SplitViewTemplateSettings)instance).CompactPaneGridLength;
		}
		private static object GetOpenPaneGridLength(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.SplitViewTemplateSettings)instance).OpenPaneGridLength;
		}
		/// <summary>
		/// This getter returns a double, which is boxed into a new object on each call. The other
		/// double getters in this builder behave the same way.
		/// </summary>
		private static object GetNegativeOpenPaneLength(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.SplitViewTemplateSettings)instance).NegativeOpenPaneLength;
		}
		private static object GetNegativeOpenPaneLengthMinusCompactLength(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.SplitViewTemplateSettings)instance).NegativeOpenPaneLengthMinusCompactLength;
		}
		private static object GetOpenPaneLengthMinusCompactLength(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.SplitViewTemplateSettings)instance).OpenPaneLengthMinusCompactLength;
		}
		private static object GetOpenPaneLength(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.SplitViewTemplateSettings)instance).OpenPaneLength;
		}
		private static object GetCompactPaneLength(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.SplitViewTemplateSettings)instance).CompactPaneLength;
		}
		/// <summary>
		/// LeftClip and RightClip are returned as the RectangleGeometry reference itself, without
		/// boxing.
		/// </summary>
		private static object GetLeftClip(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.SplitViewTemplateSettings)instance).LeftClip;
		}
		private static object GetRightClip(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.SplitViewTemplateSettings)instance).RightClip;
		}
		private static object GetViewHeight(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.SplitViewTemplateSettings)instance).ViewHeight;
		}
		/// <summary>
		/// Dispatcher and IsStoreInitialized are read as ordinary properties of the instance, so
		/// precedence is ignored here just as in the other CLR getters.
		/// </summary>
		private static object GetDispatcher(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.SplitViewTemplateSettings)instance).Dispatcher;
		}
		private static object GetIsStoreInitialized(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.SplitViewTemplateSettings)instance).IsStoreInitialized;
		}
		/// <summary>
		/// Unlike the CLR getters, this one reads through DependencyObject.GetValue and passes the
		/// nullable precedence along unchanged. The value it returns therefore depends on the
		/// precedence level the caller asks for.
		/// </summary>
		private static object GetDataContext(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.Primitives.SplitViewTemplateSettings.DataContextProperty, precedence);

		}
		/// <summary>
		/// The setter writes through SetValue with the caller's precedence. The cast only requires
		/// a DependencyObject, so the instance passes it without being a SplitViewTemplateSettings.
		/// </summary>
		private static void SetDataContext(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			 ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.Primitives.SplitViewTemplateSettings.DataContextProperty, value, precedence);
		}
		/// <summary>
		/// TemplatedParent follows the same route as DataContext: a dependency-property read keyed
		/// by TemplatedParentProperty with precedence passed through. SetTemplatedParent mirrors
		/// SetDataContext.
		/// </summary>
		private static object GetTemplatedParent(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.Primitives.SplitViewTemplateSettings.TemplatedParentProperty, precedence);

		}
		private static void SetTemplatedParent(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			 ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.Primitives.SplitViewTemplateSettings.TemplatedParentProperty, value, precedence);
		}
	}
}
