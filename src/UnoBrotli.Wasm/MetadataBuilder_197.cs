/*
 * Registers InkToolbar with the data-binding layer. The shared BindableType first goes to
 * MetadataBuilder_001.Build, an InkToolbar activator is added only when this class created the
 * object, and then ten properties are registered. Eight have a getter and setter pair, while
 * Children and InkDrawingAttributes get a null setter. Every accessor goes through
 * DependencyObjectExtensions with an InkToolbar dependency property and passes the caller's
 * precedence through untouched.
 */
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_197
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(130, typeof(Windows.UI.Xaml.Controls.InkToolbar));

			// Runs before the activator and the ten properties below, so registrations from
			// MetadataBuilder_001 are on the object ahead of InkToolbar's own.
			MetadataBuilder_001.Build(bindableType);

			// Skipped when a parent is given; the builder that created that object attaches the
			// factory for its own type, as MetadataBuilder_198 does.
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// ActiveTool is typed as InkToolbarToolButton, the type MetadataBuilder_200 describes;
			// the setter does not check the value against that type before storing it.
			bindableType.AddProperty("ActiveTool", typeof(Windows.UI.Xaml.Controls.InkToolbarToolButton), GetActiveTool, SetActiveTool);
			bindableType.AddProperty("ButtonFlyoutPlacement", typeof(Windows.UI.Xaml.Controls.InkToolbarButtonFlyoutPlacement), GetButtonFlyoutPlacement, SetButtonFlyoutPlacement);
			// Children is exposed for reading only: with a null setter, binding can reach the
			// collection object but this type offers no way to replace it.
			bindableType.AddProperty("Children", typeof(Windows.UI.Xaml.DependencyObjectCollection), GetChildren, null);
			// InitialControls and ButtonFlyoutPlacement are enum-typed, and their values move
			// through these accessors boxed as object.
			bindableType.AddProperty("InitialControls", typeof(Windows.UI.Xaml.Controls.InkToolbarInitialControls), GetInitialControls, SetInitialControls);
			// InkDrawingAttributes is read-only here, like Children.
			bindableType.AddProperty("InkDrawingAttributes", typeof(Windows.UI.Input.Inking.InkDrawingAttributes), GetInkDrawingAttributes, null);
			// The two bool flags are stored independently; nothing in this class keeps them
			// consistent with each other or with ActiveTool.
			bindableType.AddProperty("IsRulerButtonChecked", typeof(bool), GetIsRulerButtonChecked, SetIsRulerButtonChecked);
			bindableType.AddProperty("IsStencilButtonChecked", typeof(bool), GetIsStencilButtonChecked, SetIsStencilButtonChecked);
			bindableType.AddProperty("Orientation", typeof(Windows.UI.Xaml.Controls.Orientation), GetOrientation, SetOrientation);
			// TargetInkCanvas and TargetInkPresenter are separate entries with separate dependency
			// properties; setting one does not touch the other in this code.
			bindableType.AddProperty("TargetInkCanvas", typeof(Windows.UI.Xaml.Controls.InkCanvas), GetTargetInkCanvas, SetTargetInkCanvas);
			bindableType.AddProperty("TargetInkPresenter", typeof(Windows.UI.Input.Inking.InkPresenter), GetTargetInkPresenter, SetTargetInkPresenter);
			return bindableType;
		}

		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Controls.InkToolbar();
		}

		/// <summary>
		/// Getters return the raw store value as object, so callers cast or unbox it themselves; a
		/// null precedence is passed on as null.
		/// </summary>
		private static object GetActiveTool(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.InkToolbar.ActiveToolProperty, precedence);
		}

		/// <summary>
		/// Setters forward value and precedence exactly as received; this class does no type check
		/// or conversion.
		/// </summary>
		private static void SetActiveTool(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.InkToolbar.ActiveToolProperty, value, precedence);
		}

		private static object GetButtonFlyoutPlacement(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.InkToolbar.ButtonFlyoutPlacementProperty, precedence);
		}

		private static void SetButtonFlyoutPlacement(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.InkToolbar.ButtonFlyoutPlacementProperty, value, precedence);
		}

		/// <summary>
		/// Reads ChildrenProperty through the store even though the property has no registered
		/// setter.
		/// </summary>
		private static object GetChildren(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.InkToolbar.ChildrenProperty, precedence);
		}

		private static object GetInitialControls(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.InkToolbar.InitialControlsProperty, precedence);
		}

		private static void SetInitialControls(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.InkToolbar.InitialControlsProperty, value, precedence);
		}

		private static object GetInkDrawingAttributes(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.InkToolbar.InkDrawingAttributesProperty, precedence);
		}

		/// <summary>
		/// Returns whatever the store holds for IsRulerButtonCheckedProperty at the requested
		/// precedence, as a boxed bool.
		/// </summary>
		private static object GetIsRulerButtonChecked(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.InkToolbar.IsRulerButtonCheckedProperty, precedence);
		}

		private static void SetIsRulerButtonChecked(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.InkToolbar.IsRulerButtonCheckedProperty, value, precedence);
		}

		private static object GetIsStencilButtonChecked(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.InkToolbar.IsStencilButtonCheckedProperty, precedence);
		}

		private static void SetIsStencilButtonChecked(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.InkToolbar.IsStencilButtonCheckedProperty, value, precedence);
		}

		/// <summary>
		/// Orientation follows the same store-backed pattern, and the enum value comes back boxed.
		/// </summary>
		private static object GetOrientation(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.InkToolbar.OrientationProperty, precedence);
		}

		private static void SetOrientation(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.InkToolbar.OrientationProperty, value, precedence);
		}

		private static object GetTargetInkCanvas(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.InkToolbar.TargetInkCanvasProperty, precedence);
		}

		/// <summary>
		/// Accepts any object for TargetInkCanvas; a value that is not an InkCanvas is handed to
		/// SetValue as is.
		/// </summary>
		private static void SetTargetInkCanvas(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.InkToolbar.TargetInkCanvasProperty, value, precedence);
		}

		private static object GetTargetInkPresenter(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.InkToolbar.TargetInkPresenterProperty, precedence);
		}

		private static void SetTargetInkPresenter(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.InkToolbar.TargetInkPresenterProperty, value, precedence);
		}
	}
}
