/*
 * Builds the data-binding description for ScrollContentPresenter. Build creates a BindableType for
 * it, or extends one passed by a caller. It first hands that object to MetadataBuilder_168.Build,
 * then adds an activator and its own properties. Most members are read and written through
 * ordinary CLR properties. For those, each value-type setter ignores a null value instead of
 * unboxing it. The last two properties go through DependencyObjectExtensions with the caller's
 * precedence, like the other builders in this set.
 */
using Uno.UI.DataBinding;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;

namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_266
	{
		/// <summary>
		/// Passing null makes the next overload create the BindableType and register the
		/// ScrollContentPresenter activator.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		/// <summary>
		/// The parent parameter allows another builder to add these registrations to its own
		/// BindableType. In that case the activator step is skipped.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				148,
				typeof(global::Windows.UI.Xaml.Controls.ScrollContentPresenter)
			);

			// Because bindableType is passed as the parent, MetadataBuilder_168 adds to this same
			// object before any of the registrations below.
			global::UnoBrotli.Wasm.MetadataBuilder_168.Build(bindableType);

			// Only a BindableType created here gets the ScrollContentPresenter factory. A
			// caller-provided one keeps its own.
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// ScrollOwner is registered with type object, so its setter needs only a reference
			// cast and accepts null.
			bindableType.AddProperty("ScrollOwner", typeof(object), GetScrollOwner, SetScrollOwner);
			bindableType.AddProperty("CanVerticallyScroll", typeof(bool), GetCanVerticallyScroll, SetCanVerticallyScroll);
			bindableType.AddProperty("CanHorizontallyScroll", typeof(bool), GetCanHorizontallyScroll, SetCanHorizontallyScroll);
			// The extent, offset, viewport and zoom-scale members are registered with getters
			// only, so bindings can read them but not write them.
			bindableType.AddProperty("ExtentHeight", typeof(double), GetExtentHeight);
			bindableType.AddProperty("ExtentWidth", typeof(double), GetExtentWidth);
			bindableType.AddProperty("HorizontalOffset", typeof(double), GetHorizontalOffset);
			bindableType.AddProperty("VerticalOffset", typeof(double), GetVerticalOffset);
			bindableType.AddProperty("ViewportHeight", typeof(double), GetViewportHeight);
			bindableType.AddProperty("ViewportWidth", typeof(double), GetViewportWidth);
			// Enum-typed properties are registered with their enum Type. Their setters unbox the
			// incoming object to that enum.
			bindableType.AddProperty("HorizontalScrollMode", typeof(global::Windows.UI.Xaml.Controls.ScrollMode), GetHorizontalScrollMode, SetHorizontalScrollMode);
			bindableType.AddProperty("VerticalScrollMode", typeof(global::Windows.UI.Xaml.Controls.ScrollMode), GetVerticalScrollMode, SetVerticalScrollMode);
			bindableType.AddProperty("MinimumZoomScale", typeof(float), GetMinimumZoomScale);
			bindableType.AddProperty("MaximumZoomScale", typeof(float), GetMaximumZoomScale);
			bindableType.AddProperty("VerticalScrollBarVisibility", typeof(global::Windows.UI.Xaml.Controls.ScrollBarVisibility), GetVerticalScrollBarVisibility, SetVerticalScrollBarVisibility);
			bindableType.AddProperty("HorizontalScrollBarVisibility", typeof(global::Windows.UI.Xaml.Controls.ScrollBarVisibility), GetHorizontalScrollBarVisibility, SetHorizontalScrollBarVisibility);
			// These two registrations differ from the rest of this class. Their accessors go
			// through dependency properties and honour the precedence argument.
			bindableType.AddProperty("CanContentRenderOutsideBounds", typeof(bool), GetCanContentRenderOutsideBounds, SetCanContentRenderOutsideBounds);
			bindableType.AddProperty("SizesContentToTemplatedParent", typeof(bool), GetSizesContentToTemplatedParent, SetSizesContentToTemplatedParent);
			return bindableType;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.ScrollContentPresenter();
		}

		/// <summary>
		/// Reads the CLR property directly, so precedence is ignored. A non-ScrollContentPresenter
		/// instance causes InvalidCastException.
		/// </summary>
		private static object GetScrollOwner(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.ScrollContentPresenter)instance).ScrollOwner;
		}

		/// <summary>
		/// Assigns the value as is; the (object) cast changes nothing, and null is stored like any
		/// other reference.
		/// </summary>
		private static void SetScrollOwner(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.ScrollContentPresenter)instance).ScrollOwner = (object)value;
		}

		private static object GetCanVerticallyScroll(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.ScrollContentPresenter)instance).CanVerticallyScroll;
		}

		/// <summary>
		/// Writes the CLR property directly, so the precedence argument has no effect here.
		/// </summary>
		private static void SetCanVerticallyScroll(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Unboxing null to bool would throw NullReferenceException, so a null value is dropped
			// and the property keeps its current value. A non-bool value still throws
			// InvalidCastException on the unbox.
			if(value != null)
			{
				((global::Windows.UI.Xaml.Controls.ScrollContentPresenter)instance).CanVerticallyScroll = (bool)value;
			}
		}

		private static object GetCanHorizontallyScroll(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.ScrollContentPresenter)instance).CanHorizontallyScroll;
		}

		private static void SetCanHorizontallyScroll(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			if(value != null)
			{
				((global::Windows.UI.Xaml.Controls.ScrollContentPresenter)instance).CanHorizontallyScroll = (bool)value;
			}
		}

		/// <summary>
		/// The double is boxed on return. Because the property is read-only in the metadata, no
		/// matching setter exists.
		/// </summary>
		private static object GetExtentHeight(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.ScrollContentPresenter)instance).ExtentHeight;
		}

		private static object GetExtentWidth(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.ScrollContentPresenter)instance).ExtentWidth;
		}

		private static object GetHorizontalOffset(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.ScrollContentPresenter)instance).HorizontalOffset;
		}

		private static object GetVerticalOffset(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.ScrollContentPresenter)instance).VerticalOffset;
		}

		private static object GetViewportHeight(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.ScrollContentPresenter)instance).ViewportHeight;
		}

		private static object GetViewportWidth(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.ScrollContentPresenter)instance).ViewportWidth;
		}

		/// <summary>
		/// Returns the ScrollMode as a boxed enum. Precedence is not used.
		/// </summary>
		private static object GetHorizontalScrollMode(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.ScrollContentPresenter)instance).HorizontalScrollMode;
		}

		/// <summary>
		/// The null guard is the same as for the bool setters. For example, binding null to
		/// HorizontalScrollMode leaves the existing mode unchanged instead of throwing.
		/// </summary>
		private static void SetHorizontalScrollMode(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			if(value != null)
			{
				((global::Windows.UI.Xaml.Controls.ScrollContentPresenter)instance).HorizontalScrollMode = (global::Windows.UI.Xaml.Controls.ScrollMode)value;
			}
		}

		private static object GetVerticalScrollMode(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.ScrollContentPresenter)instance).VerticalScrollMode;
		}

		private static void SetVerticalScrollMode(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			if(value != null)
			{
				((global::Windows.UI.Xaml.Controls.ScrollContentPresenter)instance).VerticalScrollMode = (global::Windows.UI.Xaml.Controls.ScrollMode)value;
			}
		}

		/// <summary>
		/// The float is returned boxed. Code that unboxes it must use float, not double.
		/// </summary>
		private static object GetMinimumZoomScale(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.ScrollContentPresenter)instance).MinimumZoomScale;
		}

		private static object GetMaximumZoomScale(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.ScrollContentPresenter)instance).MaximumZoomScale;
		}

		private static object GetVerticalScrollBarVisibility(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.ScrollContentPresenter)instance).VerticalScrollBarVisibility;
		}

		private static void SetVerticalScrollBarVisibility(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			if(value != null)
			{
				((global::Windows.UI.Xaml.Controls.ScrollContentPresenter)instance).VerticalScrollBarVisibility = (global::Windows.UI.Xaml.Controls.ScrollBarVisibility)value;
			}
		}

		private static object GetHorizontalScrollBarVisibility(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.ScrollContentPresenter)instance).HorizontalScrollBarVisibility;
		}

		private static void SetHorizontalScrollBarVisibility(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			if(value != null)
			{
				((global::Windows.UI.Xaml.Controls.ScrollContentPresenter)instance).HorizontalScrollBarVisibility = (global::Windows.UI.Xaml.Controls.ScrollBarVisibility)value;
			}
		}

		/// <summary>
		/// Reads CanContentRenderOutsideBoundsProperty with the caller's precedence, so the result
		/// can depend on which precedence level is asked for.
		/// </summary>
		private static object GetCanContentRenderOutsideBounds(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ScrollContentPresenter.CanContentRenderOutsideBoundsProperty, precedence);
		}

		/// <summary>
		/// Passes value and precedence straight to SetValue. Unlike the CLR-property setters above,
		/// there is no null check here.
		/// </summary>
		private static void SetCanContentRenderOutsideBounds(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ScrollContentPresenter.CanContentRenderOutsideBoundsProperty, value, precedence);
		}

		private static object GetSizesContentToTemplatedParent(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ScrollContentPresenter.SizesContentToTemplatedParentProperty, precedence);
		}

		private static void SetSizesContentToTemplatedParent(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ScrollContentPresenter.SizesContentToTemplatedParentProperty, value, precedence);
		}

	}
}
