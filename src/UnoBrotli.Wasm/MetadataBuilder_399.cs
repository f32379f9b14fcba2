/*
 * Builds binding metadata for ContentLink. It first lets MetadataBuilder_396 register members onto
 * the same BindableType, then adds an activator and eleven properties of its own. Each accessor is
 * a static delegate that takes the boxed instance and an optional precedence and forwards them to
 * the DependencyObjectExtensions GetValue or SetValue call for the matching ContentLink dependency
 * property. FocusState is the only property here registered without a setter. Because the base
 * builder runs first, its registrations are already on the shared object before these are added.
 */
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_399
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// With no parent, the type is created here for ContentLink. With a parent, this
			// builder serves as the base step of a derived builder and writes into that object
			// instead.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(89, typeof(Windows.UI.Xaml.Documents.ContentLink));

			// Runs before the activator and properties below, so the object already carries
			// whatever MetadataBuilder_396 added by the time they are registered.
			MetadataBuilder_396.Build(bindableType);

			// Skipped when parent is supplied, because the builder that owns the object handles
			// its activator; this keeps a ContentLink constructor off a derived type's metadata.
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// The registered type typeof(Brush) describes the property, but the setter itself does
			// no cast and hands value on as object.
			bindableType.AddProperty("Background", typeof(Windows.UI.Xaml.Media.Brush), GetBackground, SetBackground);
			bindableType.AddProperty("Cursor", typeof(Windows.UI.Core.CoreCursorType), GetCursor, SetCursor);
			bindableType.AddProperty("ElementSoundMode", typeof(Windows.UI.Xaml.ElementSoundMode), GetElementSoundMode, SetElementSoundMode);
			// Registered with a null setter, so FocusState can be read through binding but not
			// written. Its getter still reads FocusStateProperty through GetValue.
			bindableType.AddProperty("FocusState", typeof(Windows.UI.Xaml.FocusState), GetFocusState, null);
			// Info is typed ContentLinkInfo. Like the other members here, it is reached through
			// its dependency property and not through the CLR property.
			bindableType.AddProperty("Info", typeof(Windows.UI.Text.ContentLinkInfo), GetInfo, SetInfo);
			bindableType.AddProperty("IsTabStop", typeof(bool), GetIsTabStop, SetIsTabStop);
			// TabIndex and IsTabStop are value-typed, so their getters return them boxed as
			// object.
			bindableType.AddProperty("TabIndex", typeof(int), GetTabIndex, SetTabIndex);
			// The four XYFocus properties share one pattern: each is typed DependencyObject and
			// tied to its own ContentLink dependency property.
			bindableType.AddProperty("XYFocusDown", typeof(Windows.UI.Xaml.DependencyObject), GetXYFocusDown, SetXYFocusDown);
			bindableType.AddProperty("XYFocusLeft", typeof(Windows.UI.Xaml.DependencyObject), GetXYFocusLeft, SetXYFocusLeft);
			bindableType.AddProperty("XYFocusRight", typeof(Windows.UI.Xaml.DependencyObject), GetXYFocusRight, SetXYFocusRight);
			bindableType.AddProperty("XYFocusUp", typeof(Windows.UI.Xaml.DependencyObject), GetXYFocusUp, SetXYFocusUp);
			return bindableType;
		}

		/// <summary>
		/// Attached as the activator only when this builder created the BindableType. Each call
		/// returns a new ContentLink from the parameterless constructor.
		/// </summary>
		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Documents.ContentLink();
		}

		/// <summary>
		/// Unlike the direct CLR reads in other builders, no cast of instance happens here.
		/// GetValue receives the untyped instance together with BackgroundProperty and the caller's
		/// precedence.
		/// </summary>
		private static object GetBackground(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Documents.ContentLink.BackgroundProperty, precedence);
		}

		private static void SetBackground(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Documents.ContentLink.BackgroundProperty, value, precedence);
		}

		private static object GetCursor(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Documents.ContentLink.CursorProperty, precedence);
		}

		private static void SetCursor(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Documents.ContentLink.CursorProperty, value, precedence);
		}

		private static object GetElementSoundMode(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Documents.ContentLink.ElementSoundModeProperty, precedence);
		}

		private static void SetElementSoundMode(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Documents.ContentLink.ElementSoundModeProperty, value, precedence);
		}

		private static object GetFocusState(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// FocusState has no matching setter method, which is consistent with the null setter
			// passed in Build.
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Documents.ContentLink.FocusStateProperty, precedence);
		}

		private static object GetInfo(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Documents.ContentLink.InfoProperty, precedence);
		}

		private static void SetInfo(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Documents.ContentLink.InfoProperty, value, precedence);
		}

		private static object GetIsTabStop(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Documents.ContentLink.IsTabStopProperty, precedence);
		}

		private static void SetIsTabStop(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Documents.ContentLink.IsTabStopProperty, value, precedence);
		}

		private static object GetTabIndex(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Documents.ContentLink.TabIndexProperty, precedence);
		}

		private static void SetTabIndex(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Documents.ContentLink.TabIndexProperty, value, precedence);
		}

		/// <summary>
		/// The XYFocus getters and setters differ only in which static property field they pass.
		/// </summary>
		private static object GetXYFocusDown(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Documents.ContentLink.XYFocusDownProperty, precedence);
		}

		private static void SetXYFocusDown(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Documents.ContentLink.XYFocusDownProperty, value, precedence);
		}

		private static object GetXYFocusLeft(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Documents.ContentLink.XYFocusLeftProperty, precedence);
		}

		private static void SetXYFocusLeft(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Documents.ContentLink.XYFocusLeftProperty, value, precedence);
		}

		private static object GetXYFocusRight(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Documents.ContentLink.XYFocusRightProperty, precedence);
		}

		private static void SetXYFocusRight(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Documents.ContentLink.XYFocusRightProperty, value, precedence);
		}

		private static object GetXYFocusUp(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Documents.ContentLink.XYFocusUpProperty, precedence);
		}

		private static void SetXYFocusUp(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Documents.ContentLink.XYFocusUpProperty, value, precedence);
		}
	}
}
