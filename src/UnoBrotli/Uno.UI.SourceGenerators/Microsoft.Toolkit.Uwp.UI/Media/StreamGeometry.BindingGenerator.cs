/*
 * Builds bindable metadata for Uno.Media.StreamGeometry. Build either creates the type descriptor
 * or fills in one handed down by a derived builder. It lets MetadataBuilder_013 register its
 * entries on the same descriptor, then adds FillRule, which is read and written through the CLR
 * property.
 */
using Uno;
using Uno.UI;
using Uno.UI.Xaml;
using Windows.UI.Xaml.Data;
using Uno.UI.DataBinding;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media;
using _View = Uno.Media.StreamGeometry;
using ExternalArgs = Uno.UI.DataBinding.ManagedWeakReferenceEventArgs; 
namespace UnoBrotli.Wasm
{
	/// <summary>
	/// Designates which partial classes to provide bindable metadata for.
	/// </summary>
	internal static class MetadataBuilder_012
	{

		internal static IBindableType Build()
			=> Build(null);

		/// <summary>
		/// With a non-null parent, only properties are added, and the caller keeps ownership of the
		/// descriptor and its activator.
		/// </summary>
		internal static IBindableType Build(BindableType parent)
		{
			var t = parent ?? new BindableType(7, typeof(_View));
			MetadataBuilder_013.Build(t);
			if(parent == null)
			{
				t.AddActivator(CreateInstance);
			};
			t.AddProperty("FillRule", typeof(Windows.UI.Xaml.Media.FillRule), GetFillRule, SetFillRule);
			return t;
		}

		private static object CreateInstance() =>
			new _View();

		private static object GetFillRule(object instance, DependencyPropertyValuePrecedences? precedence)
			 => ((_View)instance).FillRule;

		/// <summary>
		/// FillRule is an enum, so unboxing null would throw. A null value is skipped and the
		/// current rule stays as it was. Precedence is ignored on this path because the CLR setter
		/// has no such parameter.
		/// </summary>
		private static void SetFillRule(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{ if (value != null)            ((_View)instance).FillRule = (Windows.UI.Xaml.Media.FillRule)value; }

	}
}
