/*
 * Builds the data-binding descriptor for MapScene. Build() forwards to Build(null), which creates
 * or reuses a BindableType and registers the MapScene activator only when it created the
 * descriptor. It then adds five properties. TargetCamera, Dispatcher and IsStoreInitialized are
 * read-only and read directly from CLR properties, ignoring precedence. DataContext and
 * TemplatedParent are read and written through dependency properties with the caller's precedence.
 */
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_344
	{
		/// <summary>
		/// Creates an <see cref="Uno.UI.DataBinding.IBindableType" /> for Windows.UI.Xaml.Controls.Maps.MapScene
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		/// <summary>
		/// Creates an <see cref="Uno.UI.DataBinding.IBindableType" /> for Windows.UI.Xaml.Controls.Maps.MapScene
		/// </summary>
		/// <param name="parent">The <see cref="Uno.UI.DataBinding.BindableType" /> of the parent (subclass)</param>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var instance = parent ?? new global::Uno.UI.DataBinding.BindableType(5, typeof(global::Windows.UI.Xaml.Controls.Maps.MapScene));

			// When a caller passes its own descriptor, no MapScene activator is added to it.
			if(parent == null)
			{
				instance.AddActivator(CreateInstance);
			}
			// TargetCamera has only a getter, so bindings can read the camera but cannot assign
			// one through this descriptor.
			instance.AddProperty("TargetCamera", typeof(global::Windows.UI.Xaml.Controls.Maps.MapCamera), getter: GetTargetCamera);
			instance.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), getter: GetDispatcher);
			instance.AddProperty("IsStoreInitialized", typeof(global::System.Boolean), getter: GetIsStoreInitialized);
			instance.AddProperty("DataContext", typeof(global::System.Object), getter: GetDataContext, setter: SetDataContext);
			instance.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), getter: GetTemplatedParent, setter: SetTemplatedParent);

			return instance;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.Maps.MapScene();
		}

		/// <summary>
		/// Casting a target that is not a MapScene throws InvalidCastException, and the precedence
		/// argument is unused.
		/// </summary>
		private static object GetTargetCamera(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Maps.MapScene)instance).TargetCamera;
		}

		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Maps.MapScene)instance).Dispatcher;
		}

		/// <summary>
		/// The bool is returned boxed as object, as the getter signature requires.
		/// </summary>
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Maps.MapScene)instance).IsStoreInitialized;
		}

		private static object GetDataContext(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// Forwards precedence to GetValue on DataContextProperty; TemplatedParent is read the
			// same way.
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Maps.MapScene.DataContextProperty, precedence);
		}
		private static void SetDataContext(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// The value, null included, goes straight to SetValue with no type check here.
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Maps.MapScene.DataContextProperty, value, precedence);
		}

		private static object GetTemplatedParent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Maps.MapScene.TemplatedParentProperty, precedence);
		}
		private static void SetTemplatedParent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Maps.MapScene.TemplatedParentProperty, value, precedence);
		}
	}
}
