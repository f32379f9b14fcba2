/*
 * Describes RatingItemInfo as a BindableType and also serves as the shared base step for the font
 * and image item builders, which pass their own records in. It registers four entries. Dispatcher
 * and IsStoreInitialized read CLR properties directly and have no setter, while DataContext and
 * TemplatedParent go through dependency properties.
 */
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_258
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// This builder does not chain to another builder, so its four entries are the whole
			// list for a standalone RatingItemInfo.
			var bindable = parent ?? new Uno.UI.DataBinding.BindableType(
				4, 
				typeof(Windows.UI.Xaml.Controls.RatingItemInfo)
			);

			// Only a standalone call attaches the RatingItemInfo activator, so chained callers
			// keep their own activator.
			if(parent == null)
			{
				bindable.AddActivator(CreateInstance);
			}
			// A null setter leaves Dispatcher readable but not writable through this metadata.
			bindable.AddProperty(
				"Dispatcher", 
				typeof(Windows.UI.Core.CoreDispatcher), 
				GetDispatcher, 
				null
			);
			// IsStoreInitialized is likewise registered with no setter.
			bindable.AddProperty(
				"IsStoreInitialized", 
				typeof(bool), 
				GetIsStoreInitialized, 
				null
			);
			// DataContext and TemplatedParent use the same precedence-aware accessor pattern as
			// the other builders.
			bindable.AddProperty(
				"DataContext", 
				typeof(object), 
				GetDataContext, 
				SetDataContext
			);
			bindable.AddProperty(
				"TemplatedParent", 
				typeof(Windows.UI.Xaml.DependencyObject), 
				GetTemplatedParent, 
				SetTemplatedParent
			);

			return bindable;
		}

		private static object CreateInstance() => new Windows.UI.Xaml.Controls.RatingItemInfo();

		/// <summary>
		/// Casts the instance to RatingItemInfo and reads the property directly, ignoring
		/// precedence. A non-RatingItemInfo instance throws InvalidCastException, and a null
		/// instance throws NullReferenceException.
		/// </summary>
		private static object GetDispatcher(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((Windows.UI.Xaml.Controls.RatingItemInfo)instance).Dispatcher;
		/// <summary>
		/// Returns the bool boxed as object, read the same direct way as Dispatcher.
		/// </summary>
		private static object GetIsStoreInitialized(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((Windows.UI.Xaml.Controls.RatingItemInfo)instance).IsStoreInitialized;
		private static object GetDataContext(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.RatingItemInfo.DataContextProperty, precedence);
		private static void SetDataContext(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.RatingItemInfo.DataContextProperty, value, precedence);
		private static object GetTemplatedParent(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.RatingItemInfo.TemplatedParentProperty, precedence);
		private static void SetTemplatedParent(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.RatingItemInfo.TemplatedParentProperty, value, precedence);
	}
}
