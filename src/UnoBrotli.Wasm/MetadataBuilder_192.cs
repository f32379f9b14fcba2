/*
 * Describes HubSection for the binding system: an activator when built without a parent, plus four
 * writable properties added after MetadataBuilder_001's entries. Every getter and setter forwards
 * to DependencyObjectExtensions with the matching HubSection dependency property and the caller's
 * precedence, so none of them touches CLR properties.
 */
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_192
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(124, typeof(Windows.UI.Xaml.Controls.HubSection));

			// The same object is passed to MetadataBuilder_001 before HubSection's four entries go
			// onto it.
			MetadataBuilder_001.Build(bindableType);

			// Skipped when a derived builder supplied the object, so that description does not get
			// a HubSection activator.
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// All four entries carry setters; Header is declared as object, while the two
			// templates are declared as DataTemplate.
			bindableType.AddProperty("ContentTemplate", typeof(Windows.UI.Xaml.DataTemplate), GetContentTemplate, SetContentTemplate);
			bindableType.AddProperty("Header", typeof(object), GetHeader, SetHeader);
			bindableType.AddProperty("HeaderTemplate", typeof(Windows.UI.Xaml.DataTemplate), GetHeaderTemplate, SetHeaderTemplate);
			bindableType.AddProperty("IsHeaderInteractive", typeof(bool), GetIsHeaderInteractive, SetIsHeaderInteractive);
			return bindableType;
		}

		/// <summary>
		/// Each call returns a new HubSection; it is registered only when Build received no parent.
		/// </summary>
		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Controls.HubSection();
		}

		/// <summary>
		/// Reads ContentTemplateProperty at the given precedence and returns the result as object
		/// without conversion.
		/// </summary>
		private static object GetContentTemplate(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.HubSection.ContentTemplateProperty, precedence);
		}

		private static void SetContentTemplate(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.HubSection.ContentTemplateProperty, value, precedence);
		}

		private static object GetHeader(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.HubSection.HeaderProperty, precedence);
		}

		/// <summary>
		/// Writes HeaderProperty unchecked at the caller's precedence; since the entry is declared
		/// object, no value is ruled out here.
		/// </summary>
		private static void SetHeader(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.HubSection.HeaderProperty, value, precedence);
		}

		private static object GetHeaderTemplate(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.HubSection.HeaderTemplateProperty, precedence);
		}

		private static void SetHeaderTemplate(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.HubSection.HeaderTemplateProperty, value, precedence);
		}

		private static object GetIsHeaderInteractive(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.HubSection.IsHeaderInteractiveProperty, precedence);
		}

		/// <summary>
		/// Writes IsHeaderInteractiveProperty; the value is declared bool in Build, but this method
		/// does not check it.
		/// </summary>
		private static void SetIsHeaderInteractive(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.HubSection.IsHeaderInteractiveProperty, value, precedence);
		}
	}
}
