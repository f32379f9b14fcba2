/*
 * Describes QuarticEase to the binding layer. Build makes or reuses a BindableType record, passes
 * it to MetadataBuilder_462, and registers a creation delegate, adding no properties of its own.
 */
using Uno.UI.DataBinding;
using Uno.UI;
using Windows.UI.Xaml;

namespace UnoBrotli.Wasm
{
	/// <summary>
	/// MetadataBuilder_518
	/// </summary>
	internal static class MetadataBuilder_518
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
			var t = parent ?? new Uno.UI.DataBinding.BindableType(5, typeof(global::Windows.UI.Xaml.Media.Animation.QuarticEase));
			MetadataBuilder_462.Build(t);

			// Only the builder that created the record adds the activator.
			if (parent == null)
			{
				t.AddActivator(CreateInstance);
			}

			return t;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.QuarticEase();
		}
	}
}
