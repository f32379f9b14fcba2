#pragma warning disable 618

namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_303
	{

		internal static global::Uno.UI.DataBinding.IBindableType Build() { return Build((global::Uno.UI.DataBinding.BindableType)null); }
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent != null ? parent : new global::Uno.UI.DataBinding.BindableType(
				bootstrapperTypeIndex: 122,
				type: typeof (global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel)
			); 
			MetadataBuilder_301.Build(builder);
			if (parent is null)
			{
				builder.AddActivator(CreateInstance);
			}
			builder.AddProperty("ScrollOwner", typeof(object), GetScrollOwner, SetScrollOwner);
			builder.AddProperty("CanVerticallyScroll", typeof(bool), GetCanVerticallyScroll, SetCanVerticallyScroll);
			builder.AddProperty("CanHorizontallyScroll", typeof(bool), GetCanHorizontallyScroll, SetCanHorizontallyScroll);
			builder.AddProperty("ExtentHeight", typeof(double), GetExtentHeight, null);
			builder.AddProperty("ExtentWidth", typeof(double), GetExtentWidth, null);
			builder.AddProperty("HorizontalOffset", typeof(double), GetHorizontalOffset, null);
			builder.AddProperty("VerticalOffset", typeof(double), GetVerticalOffset, null);
			builder.AddProperty("ViewportHeight", typeof(double), GetViewportHeight, null);
			builder.AddProperty("ViewportWidth", typeof(double), GetViewportWidth, null);
			builder.AddProperty("AreHorizontalSnapPointsRegular", typeof(bool), GetAreHorizontalSnapPointsRegular, null);
			builder.AddProperty("AreVerticalSnapPointsRegular", typeof(bool), GetAreVerticalSnapPointsRegular, null);
			return builder;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel();
		}

		private static object GetScrollOwner(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) { return ((global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel)instance).ScrollOwner; }
		private static void SetScrollOwner(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) { ((global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel)instance).ScrollOwner = (object)value; }
		private static object GetCanVerticallyScroll(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) { return ((global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel)instance).CanVerticallyScroll; }
		private static void SetCanVerticallyScroll(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) { if (value != null) ((global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel)instance).CanVerticallyScroll = (bool)value; }
		private static object GetCanHorizontallyScroll(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) { return ((global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel)instance).CanHorizontallyScroll; }
		private static void SetCanHorizontallyScroll(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) { if (value != null) ((global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel)instance).CanHorizontallyScroll = (bool)value; }
		private static object GetExtentHeight(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) { return ((global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel)instance).ExtentHeight; }
		private static object GetExtentWidth(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) { return ((global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel)instance).ExtentWidth; }
		private static object GetHorizontalOffset(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) { return ((global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel)instance).HorizontalOffset; }
		private static object GetVerticalOffset(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) { return ((global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel)instance).VerticalOffset; }
		private static object GetViewportHeight(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) { return ((global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel)instance).ViewportHeight; }
		private static object GetViewportWidth(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) { return ((global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel)instance).ViewportWidth; }
		private static object GetAreHorizontalSnapPointsRegular(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) { return ((global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel)instance).AreHorizontalSnapPointsRegular; }
		private static object GetAreVerticalSnapPointsRegular(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) { return ((global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel)instance).AreVerticalSnapPointsRegular; }
	}
}
