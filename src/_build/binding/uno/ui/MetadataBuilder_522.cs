/*
 * Describes RepositionThemeTransition to the binding layer. Build creates or extends a
 * BindableType record and has MetadataBuilder_460 add its entries to it. It then registers a
 * creation delegate and the IsStaggeringEnabled property.
 */
using Uno.UI.DataBinding;
using Uno.UI;
using Windows.UI.Xaml;

namespace UnoBrotli.Wasm
{
	/// <summary>
	/// MetadataBuilder_522
	/// </summary>
	internal static class MetadataBuilder_522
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
			var t = parent ?? new Uno.UI.DataBinding.BindableType(5, typeof(global::Windows.UI.Xaml.Media.Animation.RepositionThemeTransition));
			// This runs before this type's own property is added, so the record holds the entries
			// from MetadataBuilder_460 followed by IsStaggeringEnabled.
			MetadataBuilder_460.Build(t);

			if (parent == null)
			{
				t.AddActivator(CreateInstance);
			}
			t.AddProperty("IsStaggeringEnabled", typeof(bool), GetIsStaggeringEnabled, SetIsStaggeringEnabled);

			return t;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.RepositionThemeTransition();
		}
		/// <summary>
		/// Reads IsStaggeringEnabledProperty from the instance at the given precedence; the bool
		/// comes back boxed as object.
		/// </summary>
		private static object GetIsStaggeringEnabled(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => instance.GetValue(global::Windows.UI.Xaml.Media.Animation.RepositionThemeTransition.IsStaggeringEnabledProperty, precedence);
		private static void SetIsStaggeringEnabled(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => instance.SetValue(global::Windows.UI.Xaml.Media.Animation.RepositionThemeTransition.IsStaggeringEnabledProperty, value, precedence);
	}
}
