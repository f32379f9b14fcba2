/*
 * Describes PowerEase to the binding layer. Build creates or extends a BindableType record and
 * lets MetadataBuilder_462 add its entries to that same record. It then adds a creation delegate
 * and the Power property.
 */
using Uno.UI.DataBinding;
using Uno.UI;
using Windows.UI.Xaml;

namespace UnoBrotli.Wasm
{
	/// <summary>
	/// MetadataBuilder_516
	/// </summary>
	internal static class MetadataBuilder_516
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
			// A non-null parent means a derived type's builder owns the record, so this builder
			// fills it in rather than replacing it.
			var t = parent ?? new Uno.UI.DataBinding.BindableType(6, typeof(global::Windows.UI.Xaml.Media.Animation.PowerEase));
			MetadataBuilder_462.Build(t);

			if (parent == null)
			{
				t.AddActivator(CreateInstance);
			}
			t.AddProperty("Power", typeof(int), GetPower, SetPower);

			return t;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.PowerEase();
		}
		/// <summary>
		/// Reads PowerProperty at the requested precedence and returns the value as object.
		/// </summary>
		private static object GetPower(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => instance.GetValue(global::Windows.UI.Xaml.Media.Animation.PowerEase.PowerProperty, precedence);
		private static void SetPower(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => instance.SetValue(global::Windows.UI.Xaml.Media.Animation.PowerEase.PowerProperty, value, precedence);
	}
}
