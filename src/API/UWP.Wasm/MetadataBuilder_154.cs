/*
 * Describes CaptureElement for data binding. Build fills a caller's BindableType or creates one
 * with type code 104, lets MetadataBuilder_002 add inherited members first, adds a factory only
 * for an object it created, and then registers Source and Stretch. The private getters and setters
 * forward the instance, the CaptureElement dependency property and the precedence to
 * DependencyObjectExtensions without any conversion.
 */
#nullable disable
#pragma warning disable CS0067
#pragma warning disable CS0105 // allow duplicate inclusion for multi-targeting
using Windows.UI.Xaml;

namespace UnoBrotli.Wasm
{
	/// <summary>
	/// CaptureElement's bindable metadata provider.
	/// </summary>
	internal static class MetadataBuilder_154
	{
		/// <summary>
		/// Registers bindable metadata for CaptureElement.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		/// <summary>
		/// Registers bindable metadata for CaptureElement.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// The type code and type apply only when no parent is given; otherwise the caller's
			// object is reused as is.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				typeCode: 104,
				type: typeof(global::Windows.UI.Xaml.Controls.CaptureElement)
			);

			MetadataBuilder_002.Build(bindableType);

			if (parent == null)
			{
				// Omitted when a derived builder passes its object, so that object never gets a
				// factory creating a plain CaptureElement.
				bindableType.AddActivator(CreateInstance);
			}
			// Source is declared as MediaCapture and Stretch as the Stretch enum; these declared
			// types are what the binding layer receives alongside each delegate pair.
			bindableType.AddProperty(
				"Source",
				typeof(global::Windows.Media.Capture.MediaCapture),
				GetSource,
				SetSource
			);
			bindableType.AddProperty(
				"Stretch",
				typeof(global::Windows.UI.Xaml.Media.Stretch),
				GetStretch,
				SetStretch
			);
			return bindableType;
		}

		private static object CreateInstance()
			=> new global::Windows.UI.Xaml.Controls.CaptureElement();

		private static object GetSource(object instance, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.CaptureElement.SourceProperty, precedence);

		private static void SetSource(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.CaptureElement.SourceProperty, value, precedence);
		private static object GetStretch(object instance, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.CaptureElement.StretchProperty, precedence);

		private static void SetStretch(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.CaptureElement.StretchProperty, value, precedence);
	}
}
