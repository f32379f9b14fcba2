/*
 * Describes SplinePointKeyFrame to the binding layer. Build creates or extends a BindableType
 * record and passes it to MetadataBuilder_481 for that builder's entries. It then registers a
 * creation delegate and the KeySpline property.
 */
using Uno.UI.DataBinding;
using Uno.UI;
using Windows.UI.Xaml;

namespace UnoBrotli.Wasm
{
	/// <summary>
	/// MetadataBuilder_527
	/// </summary>
	internal static class MetadataBuilder_527
	{
		/// <summary>
		/// Build
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			// This is the entry point when SplinePointKeyFrame itself is described; the null
			// parent makes Build create the record and add the activator.
			return Build(null);
		}
		/// <summary>
		/// Build
		/// </summary>
		/// <param name="parent">The parent bindableType</param>
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var t = parent ?? new Uno.UI.DataBinding.BindableType(7, typeof(global::Windows.UI.Xaml.Media.Animation.SplinePointKeyFrame));
			MetadataBuilder_481.Build(t);

			if (parent == null)
			{
				t.AddActivator(CreateInstance);
			}
			t.AddProperty("KeySpline", typeof(global::Windows.UI.Xaml.Media.Animation.KeySpline), GetKeySpline, SetKeySpline);

			return t;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.SplinePointKeyFrame();
		}
		/// <summary>
		/// The getter and setter both go through KeySplineProperty with the caller's precedence,
		/// not through the KeySpline CLR property.
		/// </summary>
		private static object GetKeySpline(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => instance.GetValue(global::Windows.UI.Xaml.Media.Animation.SplinePointKeyFrame.KeySplineProperty, precedence);
		private static void SetKeySpline(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => instance.SetValue(global::Windows.UI.Xaml.Media.Animation.SplinePointKeyFrame.KeySplineProperty, value, precedence);
	}
}
