/*
 * Builds the data-binding descriptor for MapRouteView. Unlike the other builders here, it
 * registers no activator, so its descriptor can read and write existing MapRouteView objects but
 * cannot create one. Route, Dispatcher and IsStoreInitialized are read-only entries. RouteColor
 * and OutlineColor are read and written through CLR properties. DataContext and TemplatedParent go
 * through dependency properties with the given precedence.
 */
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_343
	{
		/// <summary>
		/// Creates an <see cref="Uno.UI.DataBinding.IBindableType" /> for Windows.UI.Xaml.Controls.Maps.MapRouteView
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			// A null parent makes Build create a new descriptor instead of filling a caller's.
			return Build(null);
		}

		/// <summary>
		/// Creates an <see cref="Uno.UI.DataBinding.IBindableType" /> for Windows.UI.Xaml.Controls.Maps.MapRouteView
		/// </summary>
		/// <param name="parent">The <see cref="Uno.UI.DataBinding.BindableType" /> of the parent (subclass)</param>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// No parent check follows, because no activator is added in either case; parent only
			// decides whether a new BindableType is created.
			var instance = parent ?? new global::Uno.UI.DataBinding.BindableType(7, typeof(global::Windows.UI.Xaml.Controls.Maps.MapRouteView));

			// The RouteColor and OutlineColor setters drop null, since null cannot be unboxed into
			// Color.
			instance.AddProperty("RouteColor", typeof(global::Windows.UI.Color), getter: GetRouteColor, setter: SetRouteColor);
			instance.AddProperty("OutlineColor", typeof(global::Windows.UI.Color), getter: GetOutlineColor, setter: SetOutlineColor);
			instance.AddProperty("Route", typeof(global::Windows.Services.Maps.MapRoute), getter: GetRoute);
			instance.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), getter: GetDispatcher);
			instance.AddProperty("IsStoreInitialized", typeof(global::System.Boolean), getter: GetIsStoreInitialized);
			instance.AddProperty("DataContext", typeof(global::System.Object), getter: GetDataContext, setter: SetDataContext);
			instance.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), getter: GetTemplatedParent, setter: SetTemplatedParent);

			return instance;
		}

		private static object GetRouteColor(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Maps.MapRouteView)instance).RouteColor;
		}
		/// <summary>
		/// Precedence is unused here. A non-null value that is not exactly a boxed Color throws
		/// InvalidCastException, and casting an instance that is not a MapRouteView throws the
		/// same.
		/// </summary>
		private static void SetRouteColor(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				((global::Windows.UI.Xaml.Controls.Maps.MapRouteView)instance).RouteColor = (global::Windows.UI.Color)value;
			}
		}

		private static object GetOutlineColor(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Maps.MapRouteView)instance).OutlineColor;
		}
		/// <summary>
		/// Same null handling and cast rule as SetRouteColor, applied to OutlineColor.
		/// </summary>
		private static void SetOutlineColor(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				((global::Windows.UI.Xaml.Controls.Maps.MapRouteView)instance).OutlineColor = (global::Windows.UI.Color)value;
			}
		}

		/// <summary>
		/// Route is registered without a setter, so it can be read through the descriptor but not
		/// assigned.
		/// </summary>
		private static object GetRoute(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Maps.MapRouteView)instance).Route;
		}

		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Maps.MapRouteView)instance).Dispatcher;
		}

		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Maps.MapRouteView)instance).IsStoreInitialized;
		}

		/// <summary>
		/// Reads with the caller's precedence, unlike the CLR-based color getters above.
		/// </summary>
		private static object GetDataContext(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Maps.MapRouteView.DataContextProperty, precedence);
		}
		/// <summary>
		/// Null is not filtered here; it is passed to SetValue along with the precedence.
		/// </summary>
		private static void SetDataContext(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Maps.MapRouteView.DataContextProperty, value, precedence);
		}

		private static object GetTemplatedParent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Maps.MapRouteView.TemplatedParentProperty, precedence);
		}
		private static void SetTemplatedParent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Maps.MapRouteView.TemplatedParentProperty, value, precedence);
		}
	}
}
