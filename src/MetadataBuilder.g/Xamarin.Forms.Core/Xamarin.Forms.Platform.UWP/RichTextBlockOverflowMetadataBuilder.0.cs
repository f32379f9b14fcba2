/*
 * Builds the data-binding description for RichTextBlockOverflow. Build creates a BindableType for
 * that control, or reuses one passed by a caller. It first hands that same object to
 * MetadataBuilder_002.Build, then adds its own activator and properties on top. Four read-only
 * members are read straight from the CLR property, ignoring precedence. Every member that has a
 * setter is read and written through its dependency property via DependencyObjectExtensions, with
 * the precedence passed through.
 */
using Uno.UI.DataBinding;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media;

namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_264
	{
		/// <summary>
		/// Passing null means this builder creates the BindableType and registers the
		/// RichTextBlockOverflow activator.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		/// <summary>
		/// The parent parameter lets a caller reuse this builder's registrations for its own
		/// BindableType without this class replacing the activator.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				111,
				typeof(global::Windows.UI.Xaml.Controls.RichTextBlockOverflow)
			);

			// The call passes bindableType as the parent, so MetadataBuilder_002 adds to this same
			// object rather than building a separate one. Its registrations happen before this
			// class's own, and the activator check below runs afterwards.
			global::UnoBrotli.Wasm.MetadataBuilder_002.Build(bindableType);

			// The activator check runs only for an object this method created, so a
			// caller-supplied BindableType keeps the caller's own factory.
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// The getter-only registrations give the binding layer no way to write these members.
			bindableType.AddProperty("BaselineOffset", typeof(double), GetBaselineOffset);
			bindableType.AddProperty("ContentEnd", typeof(global::Windows.UI.Xaml.Documents.TextPointer), GetContentEnd);
			bindableType.AddProperty("ContentSource", typeof(global::Windows.UI.Xaml.Controls.RichTextBlock), GetContentSource);
			bindableType.AddProperty("ContentStart", typeof(global::Windows.UI.Xaml.Documents.TextPointer), GetContentStart);
			// Every registration from here on supplies a setter as well. Each of those setters
			// writes through the matching RichTextBlockOverflow dependency property.
			bindableType.AddProperty("HasOverflowContent", typeof(bool), GetHasOverflowContent, SetHasOverflowContent);
			bindableType.AddProperty("OverflowContentTarget", typeof(global::Windows.UI.Xaml.Controls.RichTextBlockOverflow), GetOverflowContentTarget, SetOverflowContentTarget);
			bindableType.AddProperty("Padding", typeof(global::Windows.UI.Xaml.Thickness), GetPadding, SetPadding);
			bindableType.AddProperty("MaxLines", typeof(int), GetMaxLines, SetMaxLines);
			bindableType.AddProperty("IsTextTrimmed", typeof(bool), GetIsTextTrimmed, SetIsTextTrimmed);
			return bindableType;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.RichTextBlockOverflow();
		}

		/// <summary>
		/// Throws InvalidCastException for any instance that is not a RichTextBlockOverflow. The
		/// double is returned boxed, and precedence is not consulted.
		/// </summary>
		private static object GetBaselineOffset(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.RichTextBlockOverflow)instance).BaselineOffset;
		}

		private static object GetContentEnd(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.RichTextBlockOverflow)instance).ContentEnd;
		}

		private static object GetContentSource(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.RichTextBlockOverflow)instance).ContentSource;
		}

		private static object GetContentStart(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.RichTextBlockOverflow)instance).ContentStart;
		}

		/// <summary>
		/// Reads HasOverflowContentProperty with the caller's precedence. A bool comes back boxed
		/// as object.
		/// </summary>
		private static object GetHasOverflowContent(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.RichTextBlockOverflow.HasOverflowContentProperty, precedence);
		}

		/// <summary>
		/// Forwards the untyped value and the precedence straight to SetValue; this code does no
		/// null check or type conversion.
		/// </summary>
		private static void SetHasOverflowContent(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.RichTextBlockOverflow.HasOverflowContentProperty, value, precedence);
		}

		private static object GetOverflowContentTarget(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.RichTextBlockOverflow.OverflowContentTargetProperty, precedence);
		}

		private static void SetOverflowContentTarget(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.RichTextBlockOverflow.OverflowContentTargetProperty, value, precedence);
		}

		private static object GetPadding(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.RichTextBlockOverflow.PaddingProperty, precedence);
		}

		private static void SetPadding(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.RichTextBlockOverflow.PaddingProperty, value, precedence);
		}

		private static object GetMaxLines(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.RichTextBlockOverflow.MaxLinesProperty, precedence);
		}

		private static void SetMaxLines(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.RichTextBlockOverflow.MaxLinesProperty, value, precedence);
		}

		private static object GetIsTextTrimmed(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.RichTextBlockOverflow.IsTextTrimmedProperty, precedence);
		}

		private static void SetIsTextTrimmed(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.RichTextBlockOverflow.IsTextTrimmedProperty, value, precedence);
		}

	}
}
