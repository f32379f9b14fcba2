/*
 * Registers binding metadata for MapIcon. It follows the same pattern as MetadataBuilder_334:
 * MetadataBuilder_330 first adds its entries to the same BindableType, then this type's own
 * properties are appended. Image is read and written through its CLR property. Location,
 * NormalizedAnchorPoint, Title and CollisionBehaviorDesired go through the dependency property
 * store.
 */
namespace UnoBrotli.Wasm
{
	using System;

	using Windows.UI.Xaml;
	using Windows.UI.Xaml.Controls;
	using Windows.UI.Xaml.Media;
	using Windows.UI.Xaml.Input;
	using Windows.UI.Xaml.Documents;
	using Windows.UI.Text;
	using Windows.UI.Xaml.Automation;
	using Windows.UI.Xaml.Automation.Peers;
	using Windows.UI.Xaml.Data;
	using Windows.UI.Xaml.Controls.Primitives;

	using UnoBrotli.Wasm;

	using Uno.UI.DataBinding;

	using Windows.UI.Xaml.Controls.Maps;

	internal static class MetadataBuilder_337
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{

			// A parent from a derived builder is reused as is. Otherwise a new BindableType typed
			// as MapIcon is created.
			var propertyTarget = parent ?? new Uno.UI.DataBinding.BindableType(16, typeof(Windows.UI.Xaml.Controls.Maps.MapIcon));
			// Must run before the additions below so the entries of MetadataBuilder_330 are on the
			// target first.
			MetadataBuilder_330.Build(propertyTarget);

			// The activator is added only when this builder created the metadata, so a derived
			// type's own constructor is not displaced.
			if (parent == null)
			{
				propertyTarget.AddActivator(CreateInstance);
			}


			// Image ignores precedence. Its setter casts value to IRandomAccessStreamReference,
			// which throws InvalidCastException for a non-null value of another type and accepts
			// null.
			propertyTarget.AddProperty("Image", typeof(Windows.Storage.Streams.IRandomAccessStreamReference),

				(instance, precedence) => ((Windows.UI.Xaml.Controls.Maps.MapIcon)instance).Image,
				(instance, value, precedence) => ((Windows.UI.Xaml.Controls.Maps.MapIcon)instance).Image = (Windows.Storage.Streams.IRandomAccessStreamReference)value
			);
			// These four properties forward precedence to GetValue and SetValue, and no cast is
			// done here.
			propertyTarget.AddProperty("Location", typeof(Windows.Devices.Geolocation.Geopoint),

				(instance, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Maps.MapIcon.LocationProperty, precedence),
				(instance, value, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Maps.MapIcon.LocationProperty, value, precedence)
			);
			propertyTarget.AddProperty("NormalizedAnchorPoint", typeof(Windows.Foundation.Point),

				(instance, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Maps.MapIcon.NormalizedAnchorPointProperty, precedence),
				(instance, value, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Maps.MapIcon.NormalizedAnchorPointProperty, value, precedence)
			);
			propertyTarget.AddProperty("Title", typeof(System.String),

				(instance, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Maps.MapIcon.TitleProperty, precedence),
				(instance, value, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Maps.MapIcon.TitleProperty, value, precedence)
			);
			propertyTarget.AddProperty("CollisionBehaviorDesired", typeof(Windows.UI.Xaml.Controls.Maps.MapElementCollisionBehavior),

				(instance, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Maps.MapIcon.CollisionBehaviorDesiredProperty, precedence),
				(instance, value, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Maps.MapIcon.CollisionBehaviorDesiredProperty, value, precedence)
			);
			return propertyTarget;
		}

		/// <summary>
		/// Returns a new MapIcon on each activator call.
		/// </summary>
		private static object CreateInstance() => new Windows.UI.Xaml.Controls.Maps.MapIcon();
	}
}
