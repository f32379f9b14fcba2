using System;
using System.Linq;
namespace UnoBrotli.Wasm
{
	/// <summary>
	/// Binding information for type Windows.UI.Xaml.Media.Animation.KeySpline.
	/// This class is an internal framework class which provides data-binding information,
	/// used to access properties in a generic way.
	/// </summary>
	internal static class MetadataBuilder_501
	{
		/// <summary>
		/// Builds a BindableType instance for type Windows.UI.Xaml.Media.Animation.KeySpline, and
		/// registers accessors to all of its accessible properties.
		/// </summary>
		/// <param name="parent">When provided, properties are added to the instance instead of creating a new one. This is used to add support for additional properties for derived classes.</param>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				metadataProvider :6,
				underlyingType :typeof (global::Windows.UI.Xaml.Media.Animation.KeySpline));
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			bindableType.AddProperty(nameof(global::Windows.UI.Xaml.Media.Animation.KeySpline.ControlPoint1),
				typeof(global::Windows.Foundation.Point),
				GetControlPoint1,
				SetControlPoint1);
			bindableType.AddProperty(nameof(global::Windows.UI.Xaml.Media.Animation.KeySpline.ControlPoint2),
				typeof(global::Windows.Foundation.Point),
				GetControlPoint2,
				SetControlPoint2);
			bindableType.AddProperty(nameof(global::Windows.UI.Xaml.Media.Animation.KeySpline.Dispatcher),
				typeof(global::Windows.UI.Core.CoreDispatcher),
				GetDispatcher,
				null);
			bindableType.AddProperty(nameof(global::Windows.UI.Xaml.Media.Animation.KeySpline.IsStoreInitialized),
				typeof(bool),
				GetIsStoreInitialized,
				null);
			bindableType.AddProperty(nameof(global::Windows.UI.Xaml.Media.Animation.KeySpline.DataContext),
				typeof(object),
				GetDataContext,
				SetDataContext);
			bindableType.AddProperty(nameof(global::Windows.UI.Xaml.Media.Animation.KeySpline.TemplatedParent),
				typeof(global::Windows.UI.Xaml.DependencyObject),
				GetTemplatedParent,
				SetTemplatedParent);
			return bindableType;
		}
		/// <summary>
		/// This method is used to instantiate the corresponding type when creating object graphs from code.
		/// </summary>
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.KeySpline();
		}
		private static object GetControlPoint1(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (global::Windows.UI.Xaml.Media.Animation.KeySpline)instance;
			return typedInstance.ControlPoint1 /* UWP Type is Point */;
		}
		private static void SetControlPoint1(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if(value != null)
			{
			var typedInstance = (global::Windows.UI.Xaml.Media.Animation.KeySpline)instance;
			typedInstance.ControlPoint1 = (global::Windows.Foundation.Point)value;
			}
		}
		private static object GetControlPoint2(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (global::Windows.UI.Xaml.Media.Animation.KeySpline)instance;
			return typedInstance.ControlPoint2 /* UWP Type is Point */;
		}
		private static void SetControlPoint2(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if(value != null)
			{
			var typedInstance = (global::Windows.UI.Xaml.Media.Animation.KeySpline)instance;
			typedInstance.ControlPoint2 = (global::Windows.Foundation.Point)value;
			}
		}
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (global::Windows.UI.Xaml.Media.Animation.KeySpline)instance;
			return typedInstance.Dispatcher /* UWP Type is CoreDispatcher */;
		}
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (global::Windows.UI.Xaml.Media.Animation.KeySpline)instance;
			return typedInstance.IsStoreInitialized /* UWP Type is Boolean */;
		}
		private static object GetDataContext(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Media.Animation.KeySpline.DataContextProperty, precedence /* UWP Type is Object */);
		}
		private static void SetDataContext(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Media.Animation.KeySpline.DataContextProperty, value, precedence /* UWP Type is Object */);
		}
		private static object GetTemplatedParent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Media.Animation.KeySpline.TemplatedParentProperty, precedence /* UWP Type is DependencyObject */);
		}
		private static void SetTemplatedParent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Media.Animation.KeySpline.TemplatedParentProperty, value, precedence /* UWP Type is DependencyObject */);
		}
	}
}
