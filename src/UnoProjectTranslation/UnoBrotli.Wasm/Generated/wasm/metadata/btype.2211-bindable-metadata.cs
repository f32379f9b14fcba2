/*
 * Builds the runtime binding metadata for EasingFunctionBase: a BindableType that can create an
 * instance and read or write five named properties through static delegates. Build() starts a
 * fresh description. Build(parent) lets a builder for a derived type pass in its own BindableType
 * so that these five properties are added to it. Two of the properties are read-only and read
 * straight from the object. The other three go through DependencyObjectExtensions with the
 * caller's precedence.
 */
namespace UnoBrotli.Wasm
{
	/// <summary>
	/// Provide runtime reflection capabilities for the Windows.UI.Xaml.Media.Animation.EasingFunctionBase type.
	/// </summary>
	internal static class MetadataBuilder_462
	{

		/// <summary>
		/// Provides runtime metadata information about the Windows.UI.Xaml.Media.Animation.EasingFunctionBase type.
		/// </summary>
		/// <returns>A bindable type instance </returns>
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		/// <summary>
		/// Provides runtime metadata information about the Windows.UI.Xaml.Media.Animation.EasingFunctionBase type, and enables customizing metadata bits.
		/// </summary>
		/// <param name="parent">If not null, a bindable type which provides metadata on which the current type should depend.</param>
		/// <returns>A bindable type instance </returns>
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// When a parent is supplied it is reused as is, so its own type and first argument
			// stand and the EasingFunctionBase type given here goes unused; 5 matches the number
			// of AddProperty calls below.
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(5, typeof(global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase));
			if (parent == null)
			{
				// The activator is added only for a fresh description. When a derived builder such
				// as MetadataBuilder_461 passes its own BindableType, that builder adds its own
				// CreateInstance after this call returns, so instances come from the derived
				// type's activator rather than this one.
				bindableType.AddActivator(CreateInstance);
			}
			// A null setter leaves Dispatcher read-only; the getter casts the instance and reads
			// the CLR property, so the precedence argument is ignored.
			bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			bindableType.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			bindableType.AddProperty("EasingMode", typeof(global::Windows.UI.Xaml.Media.Animation.EasingMode), GetEasingMode, SetEasingMode);
			bindableType.AddProperty("DataContext", typeof(object), GetDataContext, SetDataContext);
			bindableType.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), GetTemplatedParent, SetTemplatedParent);
			return bindableType;
		}


		private static object CreateInstance() => new Windows.UI.Xaml.Media.Animation.EasingFunctionBase();

		/// <summary>
		/// An instance that is not an EasingFunctionBase makes this cast throw
		/// InvalidCastException.
		/// </summary>
		private static object GetDispatcher(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => ((global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase)instance).Dispatcher;

		private static object GetIsStoreInitialized(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => ((global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase)instance).IsStoreInitialized;

		/// <summary>
		/// Dependency properties are read with the caller's precedence passed through unchanged,
		/// unlike the plain CLR getters above.
		/// </summary>
		private static object GetEasingMode(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Media.Animation.EasingFunctionBase.EasingModeProperty, precedence);
		private static void SetEasingMode(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Media.Animation.EasingFunctionBase.EasingModeProperty, value, precedence);
		private static object GetDataContext(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Media.Animation.EasingFunctionBase.DataContextProperty, precedence);
		private static void SetDataContext(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Media.Animation.EasingFunctionBase.DataContextProperty, value, precedence);
		private static object GetTemplatedParent(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Media.Animation.EasingFunctionBase.TemplatedParentProperty, precedence);
		private static void SetTemplatedParent(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Media.Animation.EasingFunctionBase.TemplatedParentProperty, value, precedence);
	} 
}
