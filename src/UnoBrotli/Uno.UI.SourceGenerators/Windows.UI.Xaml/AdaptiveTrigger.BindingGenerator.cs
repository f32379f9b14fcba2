/*
 * Describes AdaptiveTrigger for data binding. Build creates or extends a descriptor and runs
 * MetadataBuilder_018 on it first, so the StateTriggerBase entries such as Dispatcher and
 * DataContext come before the local ones. It then adds MinWindowHeight and MinWindowWidth, both
 * typed double and stored as dependency properties.
 */
using Uno;
using Uno.UI;
using Uno.UI.Xaml;
using Windows.UI.Xaml.Data;
using Uno.UI.DataBinding;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media;
using _View = Windows.UI.Xaml.AdaptiveTrigger;
using ExternalArgs = Uno.UI.DataBinding.ManagedWeakReferenceEventArgs; 
namespace UnoBrotli.Wasm
{
	/// <summary>
	/// Designates which partial classes to provide bindable metadata for.
	/// </summary>
	internal static class MetadataBuilder_017
	{

		internal static IBindableType Build()
			=> Build(null);

		internal static IBindableType Build(BindableType parent)
		{
			var t = parent ?? new BindableType(6, typeof(_View));
			MetadataBuilder_018.Build(t);
			if(parent == null)
			{
				t.AddActivator(CreateInstance);
			};
			t.AddProperty("MinWindowHeight", typeof(double), GetMinWindowHeight, SetMinWindowHeight);
			t.AddProperty("MinWindowWidth", typeof(double), GetMinWindowWidth, SetMinWindowWidth);
			return t;
		}

		private static object CreateInstance() =>
			new _View();

		/// <summary>
		/// Both window thresholds are read and written through their dependency properties at the
		/// requested precedence. Reads return boxed doubles, and a written value is handed to
		/// SetValue without any cast in this code.
		/// </summary>
		private static object GetMinWindowHeight(object instance, DependencyPropertyValuePrecedences? precedence)
			 => instance.GetValue(Windows.UI.Xaml.AdaptiveTrigger.MinWindowHeightProperty, precedence);

		private static void SetMinWindowHeight(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		 => instance.SetValue(Windows.UI.Xaml.AdaptiveTrigger.MinWindowHeightProperty, value, precedence);

		private static object GetMinWindowWidth(object instance, DependencyPropertyValuePrecedences? precedence)
			 => instance.GetValue(Windows.UI.Xaml.AdaptiveTrigger.MinWindowWidthProperty, precedence);

		private static void SetMinWindowWidth(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		 => instance.SetValue(Windows.UI.Xaml.AdaptiveTrigger.MinWindowWidthProperty, value, precedence);

	}
}
