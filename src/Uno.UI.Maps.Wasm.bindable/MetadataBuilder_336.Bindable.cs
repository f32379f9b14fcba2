/*
 * Registers binding metadata for MapLayer and calls no further builder. This is where the chain
 * started by MetadataBuilder_335 stops. Read-only CLR properties, whose setter slot is null, are
 * mixed with dependency properties read and written through DependencyObjectExtensions with the
 * caller's precedence. When called with a parent, every entry goes onto that object and no
 * activator is added.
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

	internal static class MetadataBuilder_336
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{

			// With no parent, a fresh BindableType typed as MapLayer is created. With a parent,
			// the derived type's object is reused.
			var propertyTarget = parent ?? new Uno.UI.DataBinding.BindableType(7, typeof(Windows.UI.Xaml.Controls.Maps.MapLayer));

			// MetadataBuilder_335 calls this with its own target, so no MapLayer activator is
			// added there. It then adds its own activator for MapElementsLayer.
			if (parent == null)
			{
				propertyTarget.AddActivator(CreateInstance);
			}


			// Dispatcher and IsStoreInitialized pass null as the setter, so bindings can read them
			// but never write them. Their getters ignore precedence.
			propertyTarget.AddProperty("Dispatcher", typeof(Windows.UI.Core.CoreDispatcher),

				(instance, precedence) => ((Windows.UI.Xaml.Controls.Maps.MapLayer)instance).Dispatcher,
				null
			);
			propertyTarget.AddProperty("IsStoreInitialized", typeof(System.Boolean),

				(instance, precedence) => ((Windows.UI.Xaml.Controls.Maps.MapLayer)instance).IsStoreInitialized,
				null
			);
			// DataContext and TemplatedParent are looked up through MapLayer's static property
			// fields. This includes when the target belongs to a derived type that reused this
			// method.
			propertyTarget.AddProperty("DataContext", typeof(System.Object),

				(instance, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Maps.MapLayer.DataContextProperty, precedence),
				(instance, value, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Maps.MapLayer.DataContextProperty, value, precedence)
			);
			propertyTarget.AddProperty("TemplatedParent", typeof(Windows.UI.Xaml.DependencyObject),

				(instance, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Maps.MapLayer.TemplatedParentProperty, precedence),
				(instance, value, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Maps.MapLayer.TemplatedParentProperty, value, precedence)
			);
			// MapTabIndex, Visible and ZIndex pass the caller's precedence to GetValue and
			// SetValue, unlike the CLR reads above.
			propertyTarget.AddProperty("MapTabIndex", typeof(System.Int32),

				(instance, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Maps.MapLayer.MapTabIndexProperty, precedence),
				(instance, value, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Maps.MapLayer.MapTabIndexProperty, value, precedence)
			);
			propertyTarget.AddProperty("Visible", typeof(System.Boolean),

				(instance, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Maps.MapLayer.VisibleProperty, precedence),
				(instance, value, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Maps.MapLayer.VisibleProperty, value, precedence)
			);
			propertyTarget.AddProperty("ZIndex", typeof(System.Int32),

				(instance, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Maps.MapLayer.ZIndexProperty, precedence),
				(instance, value, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Maps.MapLayer.ZIndexProperty, value, precedence)
			);
			return propertyTarget;
		}

		/// <summary>
		/// Returns a new MapLayer on each activator call.
		/// </summary>
		private static object CreateInstance() => new Windows.UI.Xaml.Controls.Maps.MapLayer();
	}
}
