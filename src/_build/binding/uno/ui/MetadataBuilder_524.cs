/*
 * Describes SlideNavigationTransitionInfo to the binding layer. Build creates or extends a
 * BindableType record and lets MetadataBuilder_471 add its entries. It then registers a creation
 * delegate and the Effect property, which is backed by EffectProperty.
 */
using Uno.UI.DataBinding;
using Uno.UI;
using Windows.UI.Xaml;

namespace UnoBrotli.Wasm
{
	/// <summary>
	/// MetadataBuilder_524
	/// </summary>
	internal static class MetadataBuilder_524
	{
		/// <summary>
		/// Build
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		/// <summary>
		/// Build
		/// </summary>
		/// <param name="parent">The parent bindableType</param>
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var t = parent ?? new Uno.UI.DataBinding.BindableType(5, typeof(global::Windows.UI.Xaml.Media.Animation.SlideNavigationTransitionInfo));
			MetadataBuilder_471.Build(t);

			// This is skipped when a derived type's builder passed in its own record, since that
			// builder supplies the activator for its own type.
			if (parent == null)
			{
				t.AddActivator(CreateInstance);
			}
			// Effect is registered with type SlideNavigationTransitionEffect, while SetEffect
			// itself accepts any object and hands it to EffectProperty unchanged.
			t.AddProperty("Effect", typeof(global::Windows.UI.Xaml.Media.Animation.SlideNavigationTransitionEffect), GetEffect, SetEffect);

			return t;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.SlideNavigationTransitionInfo();
		}
		private static object GetEffect(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => instance.GetValue(global::Windows.UI.Xaml.Media.Animation.SlideNavigationTransitionInfo.EffectProperty, precedence);
		private static void SetEffect(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => instance.SetValue(global::Windows.UI.Xaml.Media.Animation.SlideNavigationTransitionInfo.EffectProperty, value, precedence);
	}
}
