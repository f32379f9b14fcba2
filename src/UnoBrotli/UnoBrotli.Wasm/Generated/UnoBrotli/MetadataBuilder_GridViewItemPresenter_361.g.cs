/* WARNING: Generated code! */
#pragma warning disable 105 // ambiguous usings
using Uno.UI.DataBinding;
using Microsoft.Extensions.Logging;
using Windows.UI.Xaml;

namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_361
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(153, typeof(global::Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter));
			MetadataBuilder_168.Build(type);
			if (parent == null)
			{
				type.AddActivator(CreateInstance);
			}
			type.AddProperty("CheckBrush", typeof(global::Windows.UI.Xaml.Media.Brush), GetCheckBrush, SetCheckBrush);
			type.AddProperty("CheckHintBrush", typeof(global::Windows.UI.Xaml.Media.Brush), GetCheckHintBrush, SetCheckHintBrush);
			type.AddProperty("CheckSelectingBrush", typeof(global::Windows.UI.Xaml.Media.Brush), GetCheckSelectingBrush, SetCheckSelectingBrush);
			type.AddProperty("ContentMargin", typeof(global::Windows.UI.Xaml.Thickness), GetContentMargin, SetContentMargin);
			type.AddProperty("DisabledOpacity", typeof(double), GetDisabledOpacity, SetDisabledOpacity);
			type.AddProperty("DragBackground", typeof(global::Windows.UI.Xaml.Media.Brush), GetDragBackground, SetDragBackground);
			type.AddProperty("DragForeground", typeof(global::Windows.UI.Xaml.Media.Brush), GetDragForeground, SetDragForeground);
			type.AddProperty("DragOpacity", typeof(double), GetDragOpacity, SetDragOpacity);
			type.AddProperty("FocusBorderBrush", typeof(global::Windows.UI.Xaml.Media.Brush), GetFocusBorderBrush, SetFocusBorderBrush);
			type.AddProperty("GridViewItemPresenterHorizontalContentAlignment", typeof(global::Windows.UI.Xaml.HorizontalAlignment), GetGridViewItemPresenterHorizontalContentAlignment, SetGridViewItemPresenterHorizontalContentAlignment);
			type.AddProperty("GridViewItemPresenterPadding", typeof(global::Windows.UI.Xaml.Thickness), GetGridViewItemPresenterPadding, SetGridViewItemPresenterPadding);
			type.AddProperty("GridViewItemPresenterVerticalContentAlignment", typeof(global::Windows.UI.Xaml.VerticalAlignment), GetGridViewItemPresenterVerticalContentAlignment, SetGridViewItemPresenterVerticalContentAlignment);
			type.AddProperty("PlaceholderBackground", typeof(global::Windows.UI.Xaml.Media.Brush), GetPlaceholderBackground, SetPlaceholderBackground);
			type.AddProperty("PointerOverBackgroundMargin", typeof(global::Windows.UI.Xaml.Thickness), GetPointerOverBackgroundMargin, SetPointerOverBackgroundMargin);
			type.AddProperty("PointerOverBackground", typeof(global::Windows.UI.Xaml.Media.Brush), GetPointerOverBackground, SetPointerOverBackground);
			type.AddProperty("ReorderHintOffset", typeof(double), GetReorderHintOffset, SetReorderHintOffset);
			type.AddProperty("SelectedBackground", typeof(global::Windows.UI.Xaml.Media.Brush), GetSelectedBackground, SetSelectedBackground);
			type.AddProperty("SelectedBorderThickness", typeof(global::Windows.UI.Xaml.Thickness), GetSelectedBorderThickness, SetSelectedBorderThickness);
			type.AddProperty("SelectedForeground", typeof(global::Windows.UI.Xaml.Media.Brush), GetSelectedForeground, SetSelectedForeground);
			type.AddProperty("SelectedPointerOverBackground", typeof(global::Windows.UI.Xaml.Media.Brush), GetSelectedPointerOverBackground, SetSelectedPointerOverBackground);
			type.AddProperty("SelectedPointerOverBorderBrush", typeof(global::Windows.UI.Xaml.Media.Brush), GetSelectedPointerOverBorderBrush, SetSelectedPointerOverBorderBrush);
			type.AddProperty("SelectionCheckMarkVisualEnabled", typeof(bool), GetSelectionCheckMarkVisualEnabled, SetSelectionCheckMarkVisualEnabled);
			return type;
		}
		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter();

		private static object GetCheckBrush(object instance, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter.CheckBrushProperty, precedence);

		private static void SetCheckBrush(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter.CheckBrushProperty, value, precedence);

		private static object GetCheckHintBrush(object instance, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter.CheckHintBrushProperty, precedence);

		private static void SetCheckHintBrush(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter.CheckHintBrushProperty, value, precedence);

		private static object GetCheckSelectingBrush(object instance, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter.CheckSelectingBrushProperty, precedence);

		private static void SetCheckSelectingBrush(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter.CheckSelectingBrushProperty, value, precedence);

		private static object GetContentMargin(object instance, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter.ContentMarginProperty, precedence);

		private static void SetContentMargin(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter.ContentMarginProperty, value, precedence);

		private static object GetDisabledOpacity(object instance, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter.DisabledOpacityProperty, precedence);

		private static void SetDisabledOpacity(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter.DisabledOpacityProperty, value, precedence);

		private static object GetDragBackground(object instance, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter.DragBackgroundProperty, precedence);

		private static void SetDragBackground(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter.DragBackgroundProperty, value, precedence);

		private static object GetDragForeground(object instance, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter.DragForegroundProperty, precedence);

		private static void SetDragForeground(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter.DragForegroundProperty, value, precedence);

		private static object GetDragOpacity(object instance, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter.DragOpacityProperty, precedence);

		private static void SetDragOpacity(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter.DragOpacityProperty, value, precedence);

		private static object GetFocusBorderBrush(object instance, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter.FocusBorderBrushProperty, precedence);

		private static void SetFocusBorderBrush(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter.FocusBorderBrushProperty, value, precedence);

		private static object GetGridViewItemPresenterHorizontalContentAlignment(object instance, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter.GridViewItemPresenterHorizontalContentAlignmentProperty, precedence);

		private static void SetGridViewItemPresenterHorizontalContentAlignment(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter.GridViewItemPresenterHorizontalContentAlignmentProperty, value, precedence);

		private static object GetGridViewItemPresenterPadding(object instance, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter.GridViewItemPresenterPaddingProperty, precedence);

		private static void SetGridViewItemPresenterPadding(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter.GridViewItemPresenterPaddingProperty, value, precedence);

		private static object GetGridViewItemPresenterVerticalContentAlignment(object instance, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter.GridViewItemPresenterVerticalContentAlignmentProperty, precedence);

		private static void SetGridViewItemPresenterVerticalContentAlignment(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter.GridViewItemPresenterVerticalContentAlignmentProperty, value, precedence);

		private static object GetPlaceholderBackground(object instance, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter.PlaceholderBackgroundProperty, precedence);

		private static void SetPlaceholderBackground(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter.PlaceholderBackgroundProperty, value, precedence);

		private static object GetPointerOverBackgroundMargin(object instance, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter.PointerOverBackgroundMarginProperty, precedence);

		private static void SetPointerOverBackgroundMargin(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter.PointerOverBackgroundMarginProperty, value, precedence);

		private static object GetPointerOverBackground(object instance, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter.PointerOverBackgroundProperty, precedence);

		private static void SetPointerOverBackground(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter.PointerOverBackgroundProperty, value, precedence);

		private static object GetReorderHintOffset(object instance, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter.ReorderHintOffsetProperty, precedence);

		private static void SetReorderHintOffset(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter.ReorderHintOffsetProperty, value, precedence);

		private static object GetSelectedBackground(object instance, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter.SelectedBackgroundProperty, precedence);

		private static void SetSelectedBackground(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter.SelectedBackgroundProperty, value, precedence);

		private static object GetSelectedBorderThickness(object instance, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter.SelectedBorderThicknessProperty, precedence);

		private static void SetSelectedBorderThickness(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter.SelectedBorderThicknessProperty, value, precedence);

		private static object GetSelectedForeground(object instance, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter.SelectedForegroundProperty, precedence);

		private static void SetSelectedForeground(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter.SelectedForegroundProperty, value, precedence);

		private static object GetSelectedPointerOverBackground(object instance, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter.SelectedPointerOverBackgroundProperty, precedence);

		private static void SetSelectedPointerOverBackground(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter.SelectedPointerOverBackgroundProperty, value, precedence);

		private static object GetSelectedPointerOverBorderBrush(object instance, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter.SelectedPointerOverBorderBrushProperty, precedence);

		private static void SetSelectedPointerOverBorderBrush(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter.SelectedPointerOverBorderBrushProperty, value, precedence);

		private static object GetSelectionCheckMarkVisualEnabled(object instance, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter.SelectionCheckMarkVisualEnabledProperty, precedence);

		private static void SetSelectionCheckMarkVisualEnabled(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter.SelectionCheckMarkVisualEnabledProperty, value, precedence);
	}
}
