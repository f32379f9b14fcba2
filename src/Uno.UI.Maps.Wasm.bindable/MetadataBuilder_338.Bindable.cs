/*
 * Registers binding metadata for MapInputEventArgs and calls no base builder. Location, Position,
 * Dispatcher and IsStoreInitialized are CLR reads with a null setter slot, so bindings can only
 * read them. DataContext and TemplatedParent are the only entries a binding can write, through the
 * dependency property store.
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

	internal static class MetadataBuilder_338
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{

			// A supplied parent is filled in place. Otherwise a new BindableType typed as
			// MapInputEventArgs is created.
			var propertyTarget = parent ?? new Uno.UI.DataBinding.BindableType(6, typeof(Windows.UI.Xaml.Controls.Maps.MapInputEventArgs));

			// Skipped for a parent so a derived type keeps its own activator.
			if (parent == null)
			{
				propertyTarget.AddActivator(CreateInstance);
			}


			// Location and Position are plain property reads that ignore precedence and offer no
			// setter.
			propertyTarget.AddProperty("Location", typeof(Windows.Devices.Geolocation.Geopoint),

				(instance, precedence) => ((Windows.UI.Xaml.Controls.Maps.MapInputEventArgs)instance).Location,
				null
			);
			propertyTarget.AddProperty("Position", typeof(Windows.Foundation.Point),

				(instance, precedence) => ((Windows.UI.Xaml.Controls.Maps.MapInputEventArgs)instance).Position,
				null
			);
			propertyTarget.AddProperty("Dispatcher", typeof(Windows.UI.Core.CoreDispatcher),

				(instance, precedence) => ((Windows.UI.Xaml.Controls.Maps.MapInputEventArgs)instance).Dispatcher,
				null
			);
			propertyTarget.AddProperty("IsStoreInitialized", typeof(System.Boolean),

				(instance, precedence) => ((Windows.UI.Xaml.Controls.Maps.MapInputEventArgs)instance).IsStoreInitialized,
				null
			);
			// These two pass precedence through to GetValue and SetValue. That makes them the only
			// writable entries here.
			propertyTarget.AddProperty("DataContext", typeof(System.Object),

				(instance, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Maps.MapInputEventArgs.DataContextProperty, precedence),
				(instance, value, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Maps.MapInputEventArgs.DataContextProperty, value, precedence)
			);
			propertyTarget.AddProperty("TemplatedParent", typeof(Windows.UI.Xaml.DependencyObject),

				(instance, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Maps.MapInputEventArgs.TemplatedParentProperty, precedence),
				(instance, value, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Maps.MapInputEventArgs.TemplatedParentProperty, value, precedence)
			);
			return propertyTarget;
		}

		/// <summary>
		/// Builds the event args with the parameterless constructor, so Location and Position hold
		/// whatever that constructor leaves them as.
		/// </summary>
		private static object CreateInstance() => new Windows.UI.Xaml.Controls.Maps.MapInputEventArgs();
	}
}
