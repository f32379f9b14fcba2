/*
 * Describes Hub for the binding system with ten properties, on top of MetadataBuilder_001's
 * entries. Seven are writable and map to Hub dependency properties, passing the caller's
 * precedence to DependencyObjectExtensions. The three section collections are read-only and come
 * from Hub's CLR properties after a cast, so precedence does not affect them. Build() adds the
 * activator, while Build(parent) only adds members to a derived builder's object.
 */
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_191
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// A fresh BindableType for Hub is created only when no parent is given; the Type
			// argument ties it to Hub.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(130, typeof(Windows.UI.Xaml.Controls.Hub));

			// MetadataBuilder_001 receives the object before Hub's own entries are added.
			MetadataBuilder_001.Build(bindableType);

			// Only a description made here gets the Hub activator; a derived builder's object is
			// left to handle activation itself.
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			bindableType.AddProperty("DefaultSectionIndex", typeof(int), GetDefaultSectionIndex, SetDefaultSectionIndex);
			// Header is declared as object, so this entry places no type limit on what is passed
			// to SetHeader; HeaderTemplate is a separate entry.
			bindableType.AddProperty("Header", typeof(object), GetHeader, SetHeader);
			bindableType.AddProperty("HeaderTemplate", typeof(Windows.UI.Xaml.DataTemplate), GetHeaderTemplate, SetHeaderTemplate);
			bindableType.AddProperty("IsActiveView", typeof(bool), GetIsActiveView, SetIsActiveView);
			bindableType.AddProperty("IsZoomedInView", typeof(bool), GetIsZoomedInView, SetIsZoomedInView);
			bindableType.AddProperty("Orientation", typeof(Windows.UI.Xaml.Controls.Orientation), GetOrientation, SetOrientation);
			// SemanticZoomOwner is writable here, so binding can assign the owning SemanticZoom
			// like any other value.
			bindableType.AddProperty("SemanticZoomOwner", typeof(Windows.UI.Xaml.Controls.SemanticZoom), GetSemanticZoomOwner, SetSemanticZoomOwner);
			// The three collection entries have null setters: callers get the collection object
			// from the getter but cannot replace it through this description.
			bindableType.AddProperty("SectionHeaders", typeof(Windows.Foundation.Collections.IObservableVector<global::System.Object>), GetSectionHeaders, null);
			bindableType.AddProperty("Sections", typeof(global::System.Collections.Generic.IList<Windows.UI.Xaml.Controls.HubSection>), GetSections, null);
			bindableType.AddProperty("SectionsInView", typeof(global::System.Collections.Generic.IList<Windows.UI.Xaml.Controls.HubSection>), GetSectionsInView, null);
			return bindableType;
		}

		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Controls.Hub();
		}

		/// <summary>
		/// Goes through DefaultSectionIndexProperty with the caller's precedence; no bounds check
		/// against the sections happens here.
		/// </summary>
		private static object GetDefaultSectionIndex(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Hub.DefaultSectionIndexProperty, precedence);
		}

		/// <summary>
		/// Writes the index unchecked, so a value outside the section range is passed on to
		/// SetValue as is.
		/// </summary>
		private static void SetDefaultSectionIndex(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Hub.DefaultSectionIndexProperty, value, precedence);
		}

		private static object GetHeader(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Hub.HeaderProperty, precedence);
		}

		private static void SetHeader(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Hub.HeaderProperty, value, precedence);
		}

		private static object GetHeaderTemplate(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Hub.HeaderTemplateProperty, precedence);
		}

		private static void SetHeaderTemplate(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Hub.HeaderTemplateProperty, value, precedence);
		}

		private static object GetIsActiveView(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Hub.IsActiveViewProperty, precedence);
		}

		private static void SetIsActiveView(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Hub.IsActiveViewProperty, value, precedence);
		}

		private static object GetIsZoomedInView(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Hub.IsZoomedInViewProperty, precedence);
		}

		private static void SetIsZoomedInView(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Hub.IsZoomedInViewProperty, value, precedence);
		}

		/// <summary>
		/// Orientation, like the other writable entries, reads through its dependency property, so
		/// a precedence can be named.
		/// </summary>
		private static object GetOrientation(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Hub.OrientationProperty, precedence);
		}

		private static void SetOrientation(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Hub.OrientationProperty, value, precedence);
		}

		private static object GetSemanticZoomOwner(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Hub.SemanticZoomOwnerProperty, precedence);
		}

		private static void SetSemanticZoomOwner(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Hub.SemanticZoomOwnerProperty, value, precedence);
		}

		/// <summary>
		/// Casts to Hub and returns SectionHeaders; precedence is ignored, and an instance that is
		/// not a Hub throws InvalidCastException.
		/// </summary>
		private static object GetSectionHeaders(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Controls.Hub)instance).SectionHeaders;
		}

		/// <summary>
		/// Returns the Sections list from the CLR property with the same cast and no use of
		/// precedence.
		/// </summary>
		private static object GetSections(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Controls.Hub)instance).Sections;
		}

		/// <summary>
		/// SectionsInView is read the same way as Sections; its value is whatever Hub reports at
		/// the time of the call.
		/// </summary>
		private static object GetSectionsInView(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Controls.Hub)instance).SectionsInView;
		}
	}
}
