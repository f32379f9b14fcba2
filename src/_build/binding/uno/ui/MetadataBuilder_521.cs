/*
 * Describes RepositionThemeAnimation to the binding layer. Build creates a BindableType record
 * when called with no parent, or fills in the record a derived type's builder passes.
 * MetadataBuilder_467 adds its entries to that record first, and then this builder adds a creation
 * delegate and three properties. Each pair of static accessors forwards to one dependency property
 * of RepositionThemeAnimation, so reads and writes go through the dependency property system with
 * the caller's precedence.
 */
using Uno.UI.DataBinding;
using Uno.UI;
using Windows.UI.Xaml;

namespace UnoBrotli.Wasm
{
	/// <summary>
	/// MetadataBuilder_521
	/// </summary>
	internal static class MetadataBuilder_521
	{
		/// <summary>
		/// Build
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			// Passing null makes the overload below create a fresh record and register the
			// activator.
			return Build(null);
		}
		/// <summary>
		/// Build
		/// </summary>
		/// <param name="parent">The parent bindableType</param>
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var t = parent ?? new Uno.UI.DataBinding.BindableType(13, typeof(global::Windows.UI.Xaml.Media.Animation.RepositionThemeAnimation));
			MetadataBuilder_467.Build(t);

			// With a parent, this step is skipped and the activator is left to the builder that
			// created the record.
			if (parent == null)
			{
				t.AddActivator(CreateInstance);
			}
			// Each name is registered with its declared type and with the getter and setter pair
			// defined below.
			t.AddProperty("FromHorizontalOffset", typeof(double), GetFromHorizontalOffset, SetFromHorizontalOffset);
			t.AddProperty("FromVerticalOffset", typeof(double), GetFromVerticalOffset, SetFromVerticalOffset);
			t.AddProperty("TargetName", typeof(string), GetTargetName, SetTargetName);

			return t;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.RepositionThemeAnimation();
		}
		private static object GetFromHorizontalOffset(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => instance.GetValue(global::Windows.UI.Xaml.Media.Animation.RepositionThemeAnimation.FromHorizontalOffsetProperty, precedence);
		private static void SetFromHorizontalOffset(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => instance.SetValue(global::Windows.UI.Xaml.Media.Animation.RepositionThemeAnimation.FromHorizontalOffsetProperty, value, precedence);
		private static object GetFromVerticalOffset(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => instance.GetValue(global::Windows.UI.Xaml.Media.Animation.RepositionThemeAnimation.FromVerticalOffsetProperty, precedence);
		private static void SetFromVerticalOffset(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => instance.SetValue(global::Windows.UI.Xaml.Media.Animation.RepositionThemeAnimation.FromVerticalOffsetProperty, value, precedence);
		private static object GetTargetName(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => instance.GetValue(global::Windows.UI.Xaml.Media.Animation.RepositionThemeAnimation.TargetNameProperty, precedence);
		private static void SetTargetName(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => instance.SetValue(global::Windows.UI.Xaml.Media.Animation.RepositionThemeAnimation.TargetNameProperty, value, precedence);
	}
}
