#pragma warning disable 618

namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_304
	{

		internal static global::Uno.UI.DataBinding.IBindableType Build() { return Build((global::Uno.UI.DataBinding.BindableType)null); }
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent != null ? parent : new global::Uno.UI.DataBinding.BindableType(
				bootstrapperTypeIndex: 144,
				type: typeof (global::Windows.UI.Xaml.Controls.WebView)
			); 
			MetadataBuilder_001.Build(builder);
			if (parent is null)
			{
				builder.AddActivator(CreateInstance);
			}
			builder.AddProperty("DeferredPermissionRequests", typeof(global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.WebViewDeferredPermissionRequest>), GetDeferredPermissionRequests, null);
			builder.AddProperty("ExecutionMode", typeof(global::Windows.UI.Xaml.Controls.WebViewExecutionMode), GetExecutionMode, null);
			builder.AddProperty("Settings", typeof(global::Windows.UI.Xaml.Controls.WebViewSettings), GetSettings, null);
			builder.AddProperty("CanGoBack", typeof(bool), GetCanGoBack, SetCanGoBack);
			builder.AddProperty("CanGoForward", typeof(bool), GetCanGoForward, SetCanGoForward);
			builder.AddProperty("Source", typeof(global::System.Uri), GetSource, SetSource);
			builder.AddProperty("IsScrollEnabled", typeof(bool), GetIsScrollEnabled, SetIsScrollEnabled);
			builder.AddProperty("AllowedScriptNotifyUris", typeof(global::System.Collections.Generic.IList<global::System.Uri>), GetAllowedScriptNotifyUris, SetAllowedScriptNotifyUris);
			builder.AddProperty("DataTransferPackage", typeof(global::Windows.ApplicationModel.DataTransfer.DataPackage), GetDataTransferPackage, SetDataTransferPackage);
			builder.AddProperty("DefaultBackgroundColor", typeof(global::Windows.UI.Color), GetDefaultBackgroundColor, SetDefaultBackgroundColor);
			builder.AddProperty("DocumentTitle", typeof(string), GetDocumentTitle, SetDocumentTitle);
			builder.AddProperty("ContainsFullScreenElement", typeof(bool), GetContainsFullScreenElement, SetContainsFullScreenElement);
			return builder;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.WebView();
		}

		private static object GetDeferredPermissionRequests(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) { return ((global::Windows.UI.Xaml.Controls.WebView)instance).DeferredPermissionRequests; }
		private static object GetExecutionMode(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) { return ((global::Windows.UI.Xaml.Controls.WebView)instance).ExecutionMode; }
		private static object GetSettings(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) { return ((global::Windows.UI.Xaml.Controls.WebView)instance).Settings; }
		private static object GetCanGoBack(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) { return ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.WebView.CanGoBackProperty, precedence); }
		private static void SetCanGoBack(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) {((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.WebView.CanGoBackProperty, value, precedence); }
		private static object GetCanGoForward(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) { return ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.WebView.CanGoForwardProperty, precedence); }
		private static void SetCanGoForward(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) {((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.WebView.CanGoForwardProperty, value, precedence); }
		private static object GetSource(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) { return ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.WebView.SourceProperty, precedence); }
		private static void SetSource(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) {((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.WebView.SourceProperty, value, precedence); }
		private static object GetIsScrollEnabled(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) { return ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.WebView.IsScrollEnabledProperty, precedence); }
		private static void SetIsScrollEnabled(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) {((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.WebView.IsScrollEnabledProperty, value, precedence); }
		private static object GetAllowedScriptNotifyUris(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) { return ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.WebView.AllowedScriptNotifyUrisProperty, precedence); }
		private static void SetAllowedScriptNotifyUris(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) {((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.WebView.AllowedScriptNotifyUrisProperty, value, precedence); }
		private static object GetDataTransferPackage(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) { return ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.WebView.DataTransferPackageProperty, precedence); }
		private static void SetDataTransferPackage(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) {((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.WebView.DataTransferPackageProperty, value, precedence); }
		private static object GetDefaultBackgroundColor(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) { return ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.WebView.DefaultBackgroundColorProperty, precedence); }
		private static void SetDefaultBackgroundColor(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) {((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.WebView.DefaultBackgroundColorProperty, value, precedence); }
		private static object GetDocumentTitle(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) { return ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.WebView.DocumentTitleProperty, precedence); }
		private static void SetDocumentTitle(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) {((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.WebView.DocumentTitleProperty, value, precedence); }
		private static object GetContainsFullScreenElement(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) { return ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.WebView.ContainsFullScreenElementProperty, precedence); }
		private static void SetContainsFullScreenElement(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) {((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.WebView.ContainsFullScreenElementProperty, value, precedence); }
	}
}
