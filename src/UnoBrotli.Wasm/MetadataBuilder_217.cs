/*
 * Builds binding metadata for ItemsPresenter on top of MetadataBuilder_002. It registers an
 * activator only when it creates the BindableType. It adds seven read-write header, footer and
 * padding entries that all go through ItemsPresenter dependency properties. It also adds two
 * read-only snap-point flags read straight from CLR properties. Base registrations come first,
 * then this type's own, in the order listed.
 */
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_217
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(97, typeof(Windows.UI.Xaml.Controls.ItemsPresenter));

			// The base builder runs before this type's AddProperty calls, so its registrations are
			// already on the BindableType when these are added.
			MetadataBuilder_002.Build(bindableType);

			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// Footer and Header are registered as object, so any content value is accepted at this
			// layer. Their templates and transitions are typed DataTemplate and
			// TransitionCollection.
			bindableType.AddProperty("Footer", typeof(object), GetFooter, SetFooter);
			bindableType.AddProperty("FooterTemplate", typeof(Windows.UI.Xaml.DataTemplate), GetFooterTemplate, SetFooterTemplate);
			bindableType.AddProperty("FooterTransitions", typeof(Windows.UI.Xaml.Media.Animation.TransitionCollection), GetFooterTransitions, SetFooterTransitions);
			bindableType.AddProperty("Header", typeof(object), GetHeader, SetHeader);
			bindableType.AddProperty("HeaderTemplate", typeof(Windows.UI.Xaml.DataTemplate), GetHeaderTemplate, SetHeaderTemplate);
			bindableType.AddProperty("HeaderTransitions", typeof(Windows.UI.Xaml.Media.Animation.TransitionCollection), GetHeaderTransitions, SetHeaderTransitions);
			// Padding is a Thickness struct, so its getter returns it boxed and its setter
			// receives it as a boxed Thickness in value.
			bindableType.AddProperty("Padding", typeof(Windows.UI.Xaml.Thickness), GetPadding, SetPadding);
			// The two snap-point flags have null setters and read CLR properties, so they are
			// read-only here and ignore precedence.
			bindableType.AddProperty("AreHorizontalSnapPointsRegular", typeof(bool), GetAreHorizontalSnapPointsRegular, null);
			bindableType.AddProperty("AreVerticalSnapPointsRegular", typeof(bool), GetAreVerticalSnapPointsRegular, null);
			return bindableType;
		}

		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Controls.ItemsPresenter();
		}

		/// <summary>
		/// Each Get/Set pair below differs only in the dependency property it targets. The getter
		/// returns GetValue's boxed result and the setter forwards value uncast, with the caller's
		/// precedence passed through in both.
		/// </summary>
		private static object GetFooter(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.ItemsPresenter.FooterProperty, precedence);
		}

		private static void SetFooter(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.ItemsPresenter.FooterProperty, value, precedence);
		}

		private static object GetFooterTemplate(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.ItemsPresenter.FooterTemplateProperty, precedence);
		}

		private static void SetFooterTemplate(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.ItemsPresenter.FooterTemplateProperty, value, precedence);
		}

		/// <summary>
		/// FooterTransitions and HeaderTransitions carry a TransitionCollection reference. The
		/// setter stores the reference it is given, and a null value is forwarded as is.
		/// </summary>
		private static object GetFooterTransitions(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.ItemsPresenter.FooterTransitionsProperty, precedence);
		}

		private static void SetFooterTransitions(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.ItemsPresenter.FooterTransitionsProperty, value, precedence);
		}

		private static object GetHeader(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.ItemsPresenter.HeaderProperty, precedence);
		}

		private static void SetHeader(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.ItemsPresenter.HeaderProperty, value, precedence);
		}

		/// <summary>
		/// HeaderTemplate and FooterTemplate are separate dependency properties, so setting one
		/// leaves the other unchanged.
		/// </summary>
		private static object GetHeaderTemplate(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.ItemsPresenter.HeaderTemplateProperty, precedence);
		}

		private static void SetHeaderTemplate(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.ItemsPresenter.HeaderTemplateProperty, value, precedence);
		}

		private static object GetHeaderTransitions(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.ItemsPresenter.HeaderTransitionsProperty, precedence);
		}

		private static void SetHeaderTransitions(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.ItemsPresenter.HeaderTransitionsProperty, value, precedence);
		}

		private static object GetPadding(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.ItemsPresenter.PaddingProperty, precedence);
		}

		private static void SetPadding(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.ItemsPresenter.PaddingProperty, value, precedence);
		}

		/// <summary>
		/// The cast throws InvalidCastException for an instance that is not an ItemsPresenter. The
		/// precedence argument is never read.
		/// </summary>
		private static object GetAreHorizontalSnapPointsRegular(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Controls.ItemsPresenter)instance).AreHorizontalSnapPointsRegular;
		}

		private static object GetAreVerticalSnapPointsRegular(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Controls.ItemsPresenter)instance).AreVerticalSnapPointsRegular;
		}
	}
}
