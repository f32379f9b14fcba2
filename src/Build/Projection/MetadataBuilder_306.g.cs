#pragma warning disable 618

namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_306
	{

		internal static global::Uno.UI.DataBinding.IBindableType Build() { return Build((global::Uno.UI.DataBinding.BindableType)null); }
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent != null ? parent : new global::Uno.UI.DataBinding.BindableType(
				bootstrapperTypeIndex: 10,
				type: typeof (global::Windows.UI.Xaml.Media.TileBrush)
			); 
			MetadataBuilder_011.Build(builder);
			builder.AddProperty("AlignmentX", typeof(global::Windows.UI.Xaml.Media.AlignmentX), GetAlignmentX, SetAlignmentX);
			builder.AddProperty("AlignmentY", typeof(global::Windows.UI.Xaml.Media.AlignmentY), GetAlignmentY, SetAlignmentY);
			builder.AddProperty("Stretch", typeof(global::Windows.UI.Xaml.Media.Stretch), GetStretch, SetStretch);
			return builder;
		}

		private static object GetAlignmentX(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) { return ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Media.TileBrush.AlignmentXProperty, precedence); }
		private static void SetAlignmentX(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) {((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Media.TileBrush.AlignmentXProperty, value, precedence); }
		private static object GetAlignmentY(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) { return ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Media.TileBrush.AlignmentYProperty, precedence); }
		private static void SetAlignmentY(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) {((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Media.TileBrush.AlignmentYProperty, value, precedence); }
		private static object GetStretch(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) { return ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Media.TileBrush.StretchProperty, precedence); }
		private static void SetStretch(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) {((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Media.TileBrush.StretchProperty, value, precedence); }
	}
}
