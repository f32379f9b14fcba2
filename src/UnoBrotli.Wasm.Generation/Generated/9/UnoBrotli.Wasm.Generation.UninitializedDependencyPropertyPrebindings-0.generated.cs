/*
 * Describes the MapCamera type to the data-binding layer as a BindableType holding one entry per
 * property, each pairing a name and value type with a getter delegate and, where the property can
 * be written, a setter delegate. Build creates that descriptor or adds to one passed in, and each
 * delegate points at a private static accessor below. The accessors take the target as a plain
 * object and cast it before use. Plain CLR properties are read and written on the camera directly
 * and ignore the precedence argument, while DataContext and TemplatedParent go through the
 * dependency-property store with that precedence. The class keeps no state, so each Build call
 * registers the same entries again.
 */
using Windows.UI.Core;
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Media;
using Windows.Foundation;
using Uno.UI.DataBinding;
using System.Runtime.CompilerServices;
using Uno.Extensions;
using Uno.UI.Data;

namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_331
	{
		/// <summary>
		/// Passing null makes the overload below create a fresh descriptor instead of extending an
		/// existing one.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);
		/// <summary>
		/// When a parent is supplied, the entries are added to it and that same object is returned,
		/// so these MapCamera entries can be stacked onto an existing BindableType.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var propInfo = parent ?? new Uno.UI.DataBinding.BindableType(9, typeof(global::Windows.UI.Xaml.Controls.Maps.MapCamera));
			propInfo.AddProperty("Roll", typeof(System.Double), new Uno.UI.DataBinding.PropertyGetterHandler(GetRoll), new Uno.UI.DataBinding.PropertySetterHandler(SetRoll));
			propInfo.AddProperty("Pitch", typeof(System.Double), new Uno.UI.DataBinding.PropertyGetterHandler(GetPitch), new Uno.UI.DataBinding.PropertySetterHandler(SetPitch));
			propInfo.AddProperty("Location", typeof(global::Windows.Devices.Geolocation.Geopoint), new Uno.UI.DataBinding.PropertyGetterHandler(GetLocation), new Uno.UI.DataBinding.PropertySetterHandler(SetLocation));
			propInfo.AddProperty("Heading", typeof(System.Double), new Uno.UI.DataBinding.PropertyGetterHandler(GetHeading), new Uno.UI.DataBinding.PropertySetterHandler(SetHeading));
			propInfo.AddProperty("FieldOfView", typeof(System.Double), new Uno.UI.DataBinding.PropertyGetterHandler(GetFieldOfView), new Uno.UI.DataBinding.PropertySetterHandler(SetFieldOfView));
			// Dispatcher and IsStoreInitialized get a null setter, so they are registered as
			// read-only entries.
			propInfo.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), new Uno.UI.DataBinding.PropertyGetterHandler(GetDispatcher), null);
			propInfo.AddProperty("IsStoreInitialized", typeof(System.Boolean), new Uno.UI.DataBinding.PropertyGetterHandler(GetIsStoreInitialized), null);
			propInfo.AddProperty("DataContext", typeof(System.Object), new Uno.UI.DataBinding.PropertyGetterHandler(GetDataContext), new Uno.UI.DataBinding.PropertySetterHandler(SetDataContext));
			propInfo.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), new Uno.UI.DataBinding.PropertyGetterHandler(GetTemplatedParent), new Uno.UI.DataBinding.PropertySetterHandler(SetTemplatedParent));
			return propInfo;
		}
		private static object GetRoll(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.Maps.MapCamera)instance).Roll;
		private static void SetRoll(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Unboxing null to double would throw NullReferenceException, so a null value is
			// ignored and Roll keeps its current value; Pitch, Heading and FieldOfView follow the
			// same pattern. A boxed value of another type, such as an int 5, still fails the cast
			// with InvalidCastException rather than converting to 5.0.
			if (value != null)
			{
				((global::Windows.UI.Xaml.Controls.Maps.MapCamera)instance).Roll = (double)value;
			}
		}
		private static object GetPitch(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.Maps.MapCamera)instance).Pitch;
		private static void SetPitch(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				((global::Windows.UI.Xaml.Controls.Maps.MapCamera)instance).Pitch = (double)value;
			}
		}
		private static object GetLocation(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.Maps.MapCamera)instance).Location;
		/// <summary>
		/// Geopoint is a reference type, so no null guard is needed here: a null value casts
		/// without error and is assigned to Location as null.
		/// </summary>
		private static void SetLocation(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.Maps.MapCamera)instance).Location = (global::Windows.Devices.Geolocation.Geopoint)value;
		private static object GetHeading(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.Maps.MapCamera)instance).Heading;
		private static void SetHeading(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				((global::Windows.UI.Xaml.Controls.Maps.MapCamera)instance).Heading = (double)value;
			}
		}
		private static object GetFieldOfView(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.Maps.MapCamera)instance).FieldOfView;
		private static void SetFieldOfView(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				((global::Windows.UI.Xaml.Controls.Maps.MapCamera)instance).FieldOfView = (double)value;
			}
		}
		/// <summary>
		/// Read-only accessors have no setter counterpart, and the precedence argument is unused.
		/// </summary>
		private static object GetDispatcher(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.Maps.MapCamera)instance).Dispatcher;
		private static object GetIsStoreInitialized(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.Maps.MapCamera)instance).IsStoreInitialized;
		/// <summary>
		/// Unlike the direct accessors above, this passes the caller's precedence through to
		/// GetValue on DataContextProperty, so the read and the matching write both target the
		/// dependency-property store.
		/// </summary>
		private static object GetDataContext(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.Maps.MapCamera.DataContextProperty, precedence);
		private static void SetDataContext(object instance, object value, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.Maps.MapCamera.DataContextProperty, value, precedence);
		/// <summary>
		/// TemplatedParent is read and written the same way, through its dependency property with
		/// the given precedence.
		/// </summary>
		private static object GetTemplatedParent(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.Maps.MapCamera.TemplatedParentProperty, precedence);
		private static void SetTemplatedParent(object instance, object value, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.Maps.MapCamera.TemplatedParentProperty, value, precedence);
	}
}
