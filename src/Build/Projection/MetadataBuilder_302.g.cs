#pragma warning disable 618

namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_302
	{

		internal static global::Uno.UI.DataBinding.IBindableType Build() { return Build((global::Uno.UI.DataBinding.BindableType)null); }
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent != null ? parent : new global::Uno.UI.DataBinding.BindableType(
				bootstrapperTypeIndex: 124,
				type: typeof (global::Windows.UI.Xaml.Controls.VirtualizingStackPanel)
			); 
			MetadataBuilder_303.Build(builder);
			if (parent is null)
			{
				builder.AddActivator(CreateInstance);
			}
			builder.AddProperty("AreScrollSnapPointsRegular", typeof(bool), GetAreScrollSnapPointsRegular, SetAreScrollSnapPointsRegular);
			builder.AddProperty("IsVirtualizing", typeof(bool), GetIsVirtualizing, SetIsVirtualizing);
			builder.AddProperty("Orientation", typeof(global::Windows.UI.Xaml.Controls.Orientation), GetOrientation, SetOrientation);
			builder.AddProperty("VirtualizationMode", typeof(global::Windows.UI.Xaml.Controls.VirtualizationMode), GetVirtualizationMode, SetVirtualizationMode);
			return builder;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.VirtualizingStackPanel();
		}

		private static object GetAreScrollSnapPointsRegular(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) { return ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.VirtualizingStackPanel.AreScrollSnapPointsRegularProperty, precedence); }
		private static void SetAreScrollSnapPointsRegular(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) {((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.VirtualizingStackPanel.AreScrollSnapPointsRegularProperty, value, precedence); }
		private static object GetIsVirtualizing(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) { return ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.VirtualizingStackPanel.IsVirtualizingProperty, precedence); }
		private static void SetIsVirtualizing(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) {((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.VirtualizingStackPanel.IsVirtualizingProperty, value, precedence); }
		private static object GetOrientation(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) { return ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.VirtualizingStackPanel.OrientationProperty, precedence); }
		private static void SetOrientation(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) {((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.VirtualizingStackPanel.OrientationProperty, value, precedence); }
		private static object GetVirtualizationMode(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) { return ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.VirtualizingStackPanel.VirtualizationModeProperty, precedence); }
		private static void SetVirtualizationMode(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) {((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.VirtualizingStackPanel.VirtualizationModeProperty, value, precedence); }
	}
}
