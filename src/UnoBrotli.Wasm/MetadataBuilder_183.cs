/*
 * Describes Frame to the binding system by name: how to create one and how to reach nine of its
 * properties, built on top of whatever MetadataBuilder_132 registers. Build() creates the
 * description and adds the activator. Build(parent) adds Frame's members to a derived type's
 * object and leaves activation to that type. Six of the nine entries are read-only because they
 * pass null as the setter; only CacheSize, IsNavigationStackEnabled and SourcePageType can be
 * written. Every accessor goes through a Frame dependency property with the caller's precedence.
 */
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_183
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// A new description for Frame is made only when no parent was given; otherwise the
			// members go onto the parent's object.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(134, typeof(Windows.UI.Xaml.Controls.Frame));

			// MetadataBuilder_132 receives the object first, so its entries come before Frame's
			// own on the returned instance.
			MetadataBuilder_132.Build(bindableType);

			// Only a fresh Frame description gets an activator, so a derived builder's object does
			// not construct a plain Frame.
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// Null setter: BackStack can be read through this description but not assigned, and
			// the list returned is whatever the dependency property holds.
			bindableType.AddProperty("BackStack", typeof(global::System.Collections.Generic.IList<Windows.UI.Xaml.Navigation.PageStackEntry>), GetBackStack, null);
			bindableType.AddProperty("BackStackDepth", typeof(int), GetBackStackDepth, null);
			bindableType.AddProperty("CacheSize", typeof(int), GetCacheSize, SetCacheSize);
			bindableType.AddProperty("CanGoBack", typeof(bool), GetCanGoBack, null);
			bindableType.AddProperty("CanGoForward", typeof(bool), GetCanGoForward, null);
			// CurrentSourcePageType is read-only here, while SourcePageType below is writable;
			// writes go only to SourcePageTypeProperty.
			bindableType.AddProperty("CurrentSourcePageType", typeof(global::System.Type), GetCurrentSourcePageType, null);
			bindableType.AddProperty("ForwardStack", typeof(global::System.Collections.Generic.IList<Windows.UI.Xaml.Navigation.PageStackEntry>), GetForwardStack, null);
			bindableType.AddProperty("IsNavigationStackEnabled", typeof(bool), GetIsNavigationStackEnabled, SetIsNavigationStackEnabled);
			bindableType.AddProperty("SourcePageType", typeof(global::System.Type), GetSourcePageType, SetSourcePageType);
			return bindableType;
		}

		/// <summary>
		/// Registered only for a description built without a parent; returns a new Frame on each
		/// call.
		/// </summary>
		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Controls.Frame();
		}

		/// <summary>
		/// Reads BackStackProperty through GetValue rather than through the CLR property, so the
		/// precedence argument applies.
		/// </summary>
		private static object GetBackStack(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Frame.BackStackProperty, precedence);
		}

		private static object GetBackStackDepth(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Frame.BackStackDepthProperty, precedence);
		}

		private static object GetCacheSize(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Frame.CacheSizeProperty, precedence);
		}

		/// <summary>
		/// The value is passed on unchecked, so any value outside what CacheSizeProperty accepts is
		/// rejected or handled inside SetValue, not here.
		/// </summary>
		private static void SetCacheSize(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Frame.CacheSizeProperty, value, precedence);
		}

		private static object GetCanGoBack(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Frame.CanGoBackProperty, precedence);
		}

		private static object GetCanGoForward(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Frame.CanGoForwardProperty, precedence);
		}

		private static object GetCurrentSourcePageType(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Frame.CurrentSourcePageTypeProperty, precedence);
		}

		private static object GetForwardStack(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Frame.ForwardStackProperty, precedence);
		}

		private static object GetIsNavigationStackEnabled(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Frame.IsNavigationStackEnabledProperty, precedence);
		}

		private static void SetIsNavigationStackEnabled(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Frame.IsNavigationStackEnabledProperty, value, precedence);
		}

		private static object GetSourcePageType(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Frame.SourcePageTypeProperty, precedence);
		}

		/// <summary>
		/// The value is declared as System.Type in Build, but this method does not check it before
		/// handing it to SetValue.
		/// </summary>
		private static void SetSourcePageType(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Frame.SourcePageTypeProperty, value, precedence);
		}
	}
}
