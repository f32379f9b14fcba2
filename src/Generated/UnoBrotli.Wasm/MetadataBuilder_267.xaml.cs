/*
 * Builds the binding metadata for ScrollViewer: a BindableType that holds one creation delegate
 * and named get/set accessors, so the binding layer can read and write ScrollViewer members by
 * name. Build first lets the ContentControl builder (MetadataBuilder_132) register its members on
 * the same object, then appends the ScrollViewer entries. When a caller passes an existing
 * BindableType, this builder only adds members to it and registers no activator. Two entries use
 * plain CLR property access. Every other entry routes through the control's dependency-property
 * store with the caller's precedence.
 */
using System;
using Uno;
using Uno.Xaml;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.UI.DataBinding;
using Uno.Extensions;
using System.Collections;
using System.Collections.Generic;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;
using View = Windows.UI.Xaml.Controls.View;
using TextBox = Windows.UI.Xaml.Controls.TextBox;
using System.Linq;
namespace UnoBrotli.Wasm
{
	// Metadata for type Windows.UI.Xaml.Controls.ScrollViewer
	// Base type : Windows.UI.Xaml.Controls.ContentControl
	// 42 properties
	// 0 private properties, fields and methods
	// 0 events
	// 1 activator
	internal static class MetadataBuilder_267
	{
		/// <summary>
		/// Entry point for building ScrollViewer metadata on its own: it delegates with a null
		/// parent, so a new BindableType is created and the ScrollViewer activator is registered.
		/// </summary>
		internal static IBindableType Build()
		{
			// A null parent here is what makes the overload below take its root path. That path
			// covers both creating the object and adding CreateInstance.
			return Build( null );
		}
		/// <summary>
		/// Fills a BindableType with ContentControl members and then ScrollViewer members. The
		/// parent is presumably supplied by the builder of a ScrollViewer-derived type, which
		/// reuses this method to inherit these entries. With a null parent the result is a new
		/// object. Otherwise the same instance that was passed in is mutated and returned.
		/// </summary>
		internal static IBindableType Build( BindableType parent )
		{
			// A supplied parent is used as is, so its own type and id are kept. Only when parent
			// is null is a new BindableType made, bound to ScrollViewer with the fixed id given
			// here.
			var bindableType = parent ?? new BindableType(179, typeof( Windows.UI.Xaml.Controls.ScrollViewer ) );
			
			// The base builder runs before any ScrollViewer entry is added, so ContentControl's
			// members are already on the object when the list below is appended. It receives a
			// non-null object, so by its own parent check it should not replace the activator
			// chosen here.
			MetadataBuilder_132.Build( bindableType ); // Base type : Windows.UI.Xaml.Controls.ContentControl
			
			// The test is on the argument, not on bindableType. This means a caller that supplied
			// its own BindableType never gets a ScrollViewer activator added to it.
			if( parent == null)
			{
				// CreateInstance is passed as a delegate, so each activation produces a new
				// ScrollViewer rather than a shared one.
				bindableType.AddActivator(CreateInstance);
			}
			
			// Properties
			bindableType.AddProperty("CurrentAnchor", typeof( Windows.UI.Xaml.UIElement), (instance, precedence) => ((Windows.UI.Xaml.Controls.ScrollViewer)instance).CurrentAnchor, null);
			// The CurrentAnchor entry just above passes null as its setter, making it read-only
			// through this metadata. ShouldReportNegativeOffsets is accessed as a plain CLR
			// property, so precedence is ignored in both directions. The setter skips null because
			// unboxing null to bool would throw. For example, binding null leaves the current
			// value unchanged instead of failing.
			bindableType.AddProperty("ShouldReportNegativeOffsets", typeof( System.Boolean), (instance, precedence) => ((Windows.UI.Xaml.Controls.ScrollViewer)instance).ShouldReportNegativeOffsets, (instance, value, precedence) => { if (value != null) { ((Windows.UI.Xaml.Controls.ScrollViewer)instance).ShouldReportNegativeOffsets =(bool)(value); } });
			// From here on, each entry pairs GetValue and SetValue on the matching static
			// dependency-property field and forwards precedence untouched. These setters have no
			// null check. Handling of null or wrongly typed values is left to SetValue.
			bindableType.AddProperty("HorizontalScrollBarVisibility", typeof( Windows.UI.Xaml.Controls.ScrollBarVisibility), (instance, precedence) => instance.GetValue(Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, precedence), (instance, value, precedence) => instance.SetValue(Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, value, precedence));
			bindableType.AddProperty("VerticalScrollBarVisibility", typeof( Windows.UI.Xaml.Controls.ScrollBarVisibility), (instance, precedence) => instance.GetValue(Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, precedence), (instance, value, precedence) => instance.SetValue(Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, value, precedence));
			// HorizontalScrollMode and VerticalScrollMode follow the same pattern as the
			// scroll-bar visibility pair. The declared type in each entry is the enum that the
			// property field belongs to.
			bindableType.AddProperty("HorizontalScrollMode", typeof( Windows.UI.Xaml.Controls.ScrollMode), (instance, precedence) => instance.GetValue(Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, precedence), (instance, value, precedence) => instance.SetValue(Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, value, precedence));
			bindableType.AddProperty("VerticalScrollMode", typeof( Windows.UI.Xaml.Controls.ScrollMode), (instance, precedence) => instance.GetValue(Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, precedence), (instance, value, precedence) => instance.SetValue(Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, value, precedence));
			bindableType.AddProperty("ZoomMode", typeof( Windows.UI.Xaml.Controls.ZoomMode), (instance, precedence) => instance.GetValue(Windows.UI.Xaml.Controls.ScrollViewer.ZoomModeProperty, precedence), (instance, value, precedence) => instance.SetValue(Windows.UI.Xaml.Controls.ScrollViewer.ZoomModeProperty, value, precedence));
			// MinZoomFactor, MaxZoomFactor and ZoomFactor are declared as System.Single, not
			// Double. Any value a binding passes to SetValue must therefore match the property's
			// own type unless SetValue converts it.
			bindableType.AddProperty("MinZoomFactor", typeof( System.Single), (instance, precedence) => instance.GetValue(Windows.UI.Xaml.Controls.ScrollViewer.MinZoomFactorProperty, precedence), (instance, value, precedence) => instance.SetValue(Windows.UI.Xaml.Controls.ScrollViewer.MinZoomFactorProperty, value, precedence));
			bindableType.AddProperty("MaxZoomFactor", typeof( System.Single), (instance, precedence) => instance.GetValue(Windows.UI.Xaml.Controls.ScrollViewer.MaxZoomFactorProperty, precedence), (instance, value, precedence) => instance.SetValue(Windows.UI.Xaml.Controls.ScrollViewer.MaxZoomFactorProperty, value, precedence));
			bindableType.AddProperty("ZoomFactor", typeof(System.Single), (instance, precedence) => instance.GetValue(Windows.UI.Xaml.Controls.ScrollViewer.ZoomFactorProperty, precedence), (instance, value, precedence) => instance.SetValue(Windows.UI.Xaml.Controls.ScrollViewer.ZoomFactorProperty, value, precedence));
			// VerticalOffset and HorizontalOffset are also given setters that go straight to
			// SetValue. Writing them through this metadata changes the stored property value
			// directly.
			bindableType.AddProperty("VerticalOffset", typeof(System.Double), (instance, precedence) => instance.GetValue(Windows.UI.Xaml.Controls.ScrollViewer.VerticalOffsetProperty, precedence), (instance, value, precedence) => instance.SetValue(Windows.UI.Xaml.Controls.ScrollViewer.VerticalOffsetProperty, value, precedence));
			bindableType.AddProperty("HorizontalOffset", typeof(System.Double), (instance, precedence) => instance.GetValue(Windows.UI.Xaml.Controls.ScrollViewer.HorizontalOffsetProperty, precedence), (instance, value, precedence) => instance.SetValue(Windows.UI.Xaml.Controls.ScrollViewer.HorizontalOffsetProperty, value, precedence));
			bindableType.AddProperty("IsScrollInertiaEnabled", typeof(System.Boolean), (instance, precedence) => instance.GetValue(Windows.UI.Xaml.Controls.ScrollViewer.IsScrollInertiaEnabledProperty, precedence), (instance, value, precedence) => instance.SetValue(Windows.UI.Xaml.Controls.ScrollViewer.IsScrollInertiaEnabledProperty, value, precedence));
			// ZoomSnapPoints is declared as IList<float>. The getter returns whatever object the
			// property holds, and the setter stores the given reference without copying it.
			bindableType.AddProperty("ZoomSnapPoints", typeof(System.Collections.Generic.IList<System.Single>), (instance, precedence) => instance.GetValue(Windows.UI.Xaml.Controls.ScrollViewer.ZoomSnapPointsProperty, precedence), (instance, value, precedence) => instance.SetValue(Windows.UI.Xaml.Controls.ScrollViewer.ZoomSnapPointsProperty, value, precedence));
			// The computed scroll-bar visibility entries are registered with setters, unlike
			// CurrentAnchor. They can therefore be written through this metadata even though the
			// control derives their values itself.
			bindableType.AddProperty("ComputedHorizontalScrollBarVisibility", typeof(Windows.UI.Xaml.Visibility), (instance, precedence) => instance.GetValue(Windows.UI.Xaml.Controls.ScrollViewer.ComputedHorizontalScrollBarVisibilityProperty, precedence), (instance, value, precedence) => instance.SetValue(Windows.UI.Xaml.Controls.ScrollViewer.ComputedHorizontalScrollBarVisibilityProperty, value, precedence));
			bindableType.AddProperty("ComputedVerticalScrollBarVisibility", typeof(Windows.UI.Xaml.Visibility), (instance, precedence) => instance.GetValue(Windows.UI.Xaml.Controls.ScrollViewer.ComputedVerticalScrollBarVisibilityProperty, precedence), (instance, value, precedence) => instance.SetValue(Windows.UI.Xaml.Controls.ScrollViewer.ComputedVerticalScrollBarVisibilityProperty, value, precedence));
			bindableType.AddProperty("IsDeferredScrollingEnabled", typeof(System.Boolean), (instance, precedence) => instance.GetValue(Windows.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabledProperty, precedence), (instance, value, precedence) => instance.SetValue(Windows.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabledProperty, value, precedence));
			// The rail and chaining flags come in horizontal and vertical pairs. Each entry
			// targets only its own property field, so the two axes are set independently.
			bindableType.AddProperty("IsHorizontalRailEnabled", typeof(System.Boolean), (instance, precedence) => instance.GetValue(Windows.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty, precedence), (instance, value, precedence) => instance.SetValue(Windows.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty, value, precedence));
			bindableType.AddProperty("IsHorizontalScrollChainingEnabled", typeof(System.Boolean), (instance, precedence) => instance.GetValue(Windows.UI.Xaml.Controls.ScrollViewer.IsHorizontalScrollChainingEnabledProperty, precedence), (instance, value, precedence) => instance.SetValue(Windows.UI.Xaml.Controls.ScrollViewer.IsHorizontalScrollChainingEnabledProperty, value, precedence));
			bindableType.AddProperty("ZoomSnapPointsType", typeof(Windows.UI.Xaml.Controls.SnapPointsType), (instance, precedence) => instance.GetValue(Windows.UI.Xaml.Controls.ScrollViewer.ZoomSnapPointsTypeProperty, precedence), (instance, value, precedence) => instance.SetValue(Windows.UI.Xaml.Controls.ScrollViewer.ZoomSnapPointsTypeProperty, value, precedence));
			bindableType.AddProperty("IsVerticalRailEnabled", typeof(System.Boolean), (instance, precedence) => instance.GetValue(Windows.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty, precedence), (instance, value, precedence) => instance.SetValue(Windows.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty, value, precedence));
			bindableType.AddProperty("IsVerticalScrollChainingEnabled", typeof(System.Boolean), (instance, precedence) => instance.GetValue(Windows.UI.Xaml.Controls.ScrollViewer.IsVerticalScrollChainingEnabledProperty, precedence), (instance, value, precedence) => instance.SetValue(Windows.UI.Xaml.Controls.ScrollViewer.IsVerticalScrollChainingEnabledProperty, value, precedence));
			bindableType.AddProperty("IsZoomChainingEnabled", typeof(System.Boolean), (instance, precedence) => instance.GetValue(Windows.UI.Xaml.Controls.ScrollViewer.IsZoomChainingEnabledProperty, precedence), (instance, value, precedence) => instance.SetValue(Windows.UI.Xaml.Controls.ScrollViewer.IsZoomChainingEnabledProperty, value, precedence));
			bindableType.AddProperty("IsZoomInertiaEnabled", typeof(System.Boolean), (instance, precedence) => instance.GetValue(Windows.UI.Xaml.Controls.ScrollViewer.IsZoomInertiaEnabledProperty, precedence), (instance, value, precedence) => instance.SetValue(Windows.UI.Xaml.Controls.ScrollViewer.IsZoomInertiaEnabledProperty, value, precedence));
			// The three header entries are typed as UIElement. The value passed in is stored as
			// the property value itself, not wrapped or cloned by this code.
			bindableType.AddProperty("LeftHeader", typeof(Windows.UI.Xaml.UIElement), (instance, precedence) => instance.GetValue(Windows.UI.Xaml.Controls.ScrollViewer.LeftHeaderProperty, precedence), (instance, value, precedence) => instance.SetValue(Windows.UI.Xaml.Controls.ScrollViewer.LeftHeaderProperty, value, precedence));
			bindableType.AddProperty("TopHeader", typeof(Windows.UI.Xaml.UIElement), (instance, precedence) => instance.GetValue(Windows.UI.Xaml.Controls.ScrollViewer.TopHeaderProperty, precedence), (instance, value, precedence) => instance.SetValue(Windows.UI.Xaml.Controls.ScrollViewer.TopHeaderProperty, value, precedence));
			bindableType.AddProperty("TopLeftHeader", typeof(Windows.UI.Xaml.UIElement), (instance, precedence) => instance.GetValue(Windows.UI.Xaml.Controls.ScrollViewer.TopLeftHeaderProperty, precedence), (instance, value, precedence) => instance.SetValue(Windows.UI.Xaml.Controls.ScrollViewer.TopLeftHeaderProperty, value, precedence));
			// HorizontalAnchorRatio and VerticalAnchorRatio are registered separately rather than
			// side by side. Their order in this list does not matter for lookup by name.
			bindableType.AddProperty("HorizontalAnchorRatio", typeof(System.Double), (instance, precedence) => instance.GetValue(Windows.UI.Xaml.Controls.ScrollViewer.HorizontalAnchorRatioProperty, precedence), (instance, value, precedence) => instance.SetValue(Windows.UI.Xaml.Controls.ScrollViewer.HorizontalAnchorRatioProperty, value, precedence));
			bindableType.AddProperty("ReduceViewportForCoreInputViewOcclusions", typeof(System.Boolean), (instance, precedence) => instance.GetValue(Windows.UI.Xaml.Controls.ScrollViewer.ReduceViewportForCoreInputViewOcclusionsProperty, precedence), (instance, value, precedence) => instance.SetValue(Windows.UI.Xaml.Controls.ScrollViewer.ReduceViewportForCoreInputViewOcclusionsProperty, value, precedence));
			bindableType.AddProperty("VerticalAnchorRatio", typeof(System.Double), (instance, precedence) => instance.GetValue(Windows.UI.Xaml.Controls.ScrollViewer.VerticalAnchorRatioProperty, precedence), (instance, value, precedence) => instance.SetValue(Windows.UI.Xaml.Controls.ScrollViewer.VerticalAnchorRatioProperty, value, precedence));
			bindableType.AddProperty("CanContentRenderOutsideBounds", typeof(System.Boolean), (instance, precedence) => instance.GetValue(Windows.UI.Xaml.Controls.ScrollViewer.CanContentRenderOutsideBoundsProperty, precedence), (instance, value, precedence) => instance.SetValue(Windows.UI.Xaml.Controls.ScrollViewer.CanContentRenderOutsideBoundsProperty, value, precedence));
			bindableType.AddProperty("BringIntoViewOnFocusChange", typeof(System.Boolean), (instance, precedence) => instance.GetValue(Windows.UI.Xaml.Controls.ScrollViewer.BringIntoViewOnFocusChangeProperty, precedence), (instance, value, precedence) => instance.SetValue(Windows.UI.Xaml.Controls.ScrollViewer.BringIntoViewOnFocusChangeProperty, value, precedence));
			// The snap-point type and alignment entries use two different enums.
			// SnapPointsAlignment comes from the Primitives namespace, while SnapPointsType comes
			// from Controls.
			bindableType.AddProperty("HorizontalSnapPointsType", typeof(Windows.UI.Xaml.Controls.SnapPointsType), (instance, precedence) => instance.GetValue(Windows.UI.Xaml.Controls.ScrollViewer.HorizontalSnapPointsTypeProperty, precedence), (instance, value, precedence) => instance.SetValue(Windows.UI.Xaml.Controls.ScrollViewer.HorizontalSnapPointsTypeProperty, value, precedence));
			bindableType.AddProperty("HorizontalSnapPointsAlignment", typeof(Windows.UI.Xaml.Controls.Primitives.SnapPointsAlignment), (instance, precedence) => instance.GetValue(Windows.UI.Xaml.Controls.ScrollViewer.HorizontalSnapPointsAlignmentProperty, precedence), (instance, value, precedence) => instance.SetValue(Windows.UI.Xaml.Controls.ScrollViewer.HorizontalSnapPointsAlignmentProperty, value, precedence));
			bindableType.AddProperty("VerticalSnapPointsType", typeof(Windows.UI.Xaml.Controls.SnapPointsType), (instance, precedence) => instance.GetValue(Windows.UI.Xaml.Controls.ScrollViewer.VerticalSnapPointsTypeProperty, precedence), (instance, value, precedence) => instance.SetValue(Windows.UI.Xaml.Controls.ScrollViewer.VerticalSnapPointsTypeProperty, value, precedence));
			bindableType.AddProperty("VerticalSnapPointsAlignment", typeof(Windows.UI.Xaml.Controls.Primitives.SnapPointsAlignment), (instance, precedence) => instance.GetValue(Windows.UI.Xaml.Controls.ScrollViewer.VerticalSnapPointsAlignmentProperty, precedence), (instance, value, precedence) => instance.SetValue(Windows.UI.Xaml.Controls.ScrollViewer.VerticalSnapPointsAlignmentProperty, value, precedence));
			// ExtentHeight, ExtentWidth, ViewportHeight, ViewportWidth, ScrollableHeight and
			// ScrollableWidth all get SetValue setters as well. A binding that writes to them
			// overwrites the stored value at the given precedence.
			bindableType.AddProperty("ExtentHeight", typeof(System.Double), (instance, precedence) => instance.GetValue(Windows.UI.Xaml.Controls.ScrollViewer.ExtentHeightProperty, precedence), (instance, value, precedence) => instance.SetValue(Windows.UI.Xaml.Controls.ScrollViewer.ExtentHeightProperty, value, precedence));
			bindableType.AddProperty("ExtentWidth", typeof(System.Double), (instance, precedence) => instance.GetValue(Windows.UI.Xaml.Controls.ScrollViewer.ExtentWidthProperty, precedence), (instance, value, precedence) => instance.SetValue(Windows.UI.Xaml.Controls.ScrollViewer.ExtentWidthProperty, value, precedence));
			bindableType.AddProperty("ViewportHeight", typeof(System.Double), (instance, precedence) => instance.GetValue(Windows.UI.Xaml.Controls.ScrollViewer.ViewportHeightProperty, precedence), (instance, value, precedence) => instance.SetValue(Windows.UI.Xaml.Controls.ScrollViewer.ViewportHeightProperty, value, precedence));
			bindableType.AddProperty("ViewportWidth", typeof(System.Double), (instance, precedence) => instance.GetValue(Windows.UI.Xaml.Controls.ScrollViewer.ViewportWidthProperty, precedence), (instance, value, precedence) => instance.SetValue(Windows.UI.Xaml.Controls.ScrollViewer.ViewportWidthProperty, value, precedence));
			bindableType.AddProperty("ScrollableHeight", typeof(System.Double), (instance, precedence) => instance.GetValue(Windows.UI.Xaml.Controls.ScrollViewer.ScrollableHeightProperty, precedence), (instance, value, precedence) => instance.SetValue(Windows.UI.Xaml.Controls.ScrollViewer.ScrollableHeightProperty, value, precedence));
			bindableType.AddProperty("ScrollableWidth", typeof(System.Double), (instance, precedence) => instance.GetValue(Windows.UI.Xaml.Controls.ScrollViewer.ScrollableWidthProperty, precedence), (instance, value, precedence) => instance.SetValue(Windows.UI.Xaml.Controls.ScrollViewer.ScrollableWidthProperty, value, precedence));
		
			// The returned object is the same one a caller passed in as parent, now with
			// ContentControl and ScrollViewer entries added. Otherwise it is the new object
			// created at the top of Build.
			return bindableType;
		}
		/// <summary>
		/// Activator registered only by root builds. It uses ScrollViewer's parameterless
		/// constructor and returns a new instance, boxed as object, on every call.
		/// </summary>
		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Controls.ScrollViewer();
		}
	}
}
