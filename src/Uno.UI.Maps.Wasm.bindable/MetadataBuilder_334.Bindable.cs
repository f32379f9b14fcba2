/*
 * Describes MapElement3D to the binding engine as named getter and setter delegates. Build either
 * creates a new BindableType for MapElement3D or fills one passed in by another builder. In both
 * cases MetadataBuilder_330 adds its entries to the same object first, and this type's own
 * properties are added after them. The parameterless overload is the entry point when MapElement3D
 * itself is the bound type.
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

	internal static class MetadataBuilder_334
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{

			// A non-null parent comes from a derived type's builder, so the entries below go onto
			// that object and no new one is made. Only a null parent creates metadata typed as
			// MapElement3D.
			var propertyTarget = parent ?? new Uno.UI.DataBinding.BindableType(17, typeof(Windows.UI.Xaml.Controls.Maps.MapElement3D));
			// Runs before this type's AddProperty calls, so the entries of MetadataBuilder_330 are
			// on the target first.
			MetadataBuilder_330.Build(propertyTarget);

			// Only the builder that created the metadata registers a constructor. A derived type
			// reusing this method therefore never gets an activator that builds a plain
			// MapElement3D.
			if (parent == null)
			{
				propertyTarget.AddActivator(CreateInstance);
			}


			// Model goes through the ordinary CLR property, and the precedence argument is
			// ignored. The setter casts value, so a non-null value of another type throws
			// InvalidCastException, while null passes through.
			propertyTarget.AddProperty("Model", typeof(Windows.UI.Xaml.Controls.Maps.MapModel3D),

				(instance, precedence) => ((Windows.UI.Xaml.Controls.Maps.MapElement3D)instance).Model,
				(instance, value, precedence) => ((Windows.UI.Xaml.Controls.Maps.MapElement3D)instance).Model = (Windows.UI.Xaml.Controls.Maps.MapModel3D)value
			);
			// Heading, Location, Pitch, Roll and Scale go through the dependency property store.
			// They pass precedence along and hand value to SetValue without a cast here.
			propertyTarget.AddProperty("Heading", typeof(System.Double),

				(instance, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Maps.MapElement3D.HeadingProperty, precedence),
				(instance, value, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Maps.MapElement3D.HeadingProperty, value, precedence)
			);
			propertyTarget.AddProperty("Location", typeof(Windows.Devices.Geolocation.Geopoint),

				(instance, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Maps.MapElement3D.LocationProperty, precedence),
				(instance, value, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Maps.MapElement3D.LocationProperty, value, precedence)
			);
			propertyTarget.AddProperty("Pitch", typeof(System.Double),

				(instance, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Maps.MapElement3D.PitchProperty, precedence),
				(instance, value, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Maps.MapElement3D.PitchProperty, value, precedence)
			);
			propertyTarget.AddProperty("Roll", typeof(System.Double),

				(instance, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Maps.MapElement3D.RollProperty, precedence),
				(instance, value, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Maps.MapElement3D.RollProperty, value, precedence)
			);
			propertyTarget.AddProperty("Scale", typeof(System.Numerics.Vector3),

				(instance, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Maps.MapElement3D.ScaleProperty, precedence),
				(instance, value, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Maps.MapElement3D.ScaleProperty, value, precedence)
			);
			return propertyTarget;
		}

		/// <summary>
		/// Returns a new MapElement3D on each activator call.
		/// </summary>
		private static object CreateInstance() => new Windows.UI.Xaml.Controls.Maps.MapElement3D();
	}
}
