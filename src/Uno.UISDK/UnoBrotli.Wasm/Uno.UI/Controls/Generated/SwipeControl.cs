/*
 * Registers SwipeControl's bindable metadata, building on MetadataBuilder_132 as the SplitButton
 * builder does. Build fills a given or new BindableType and adds an activator only for a new one.
 * It then registers four SwipeItems properties, BottomItems, LeftItems, RightItems and TopItems.
 * Each getter and setter forwards to GetValue or SetValue on the matching SwipeControl dependency
 * property and passes precedence through.
 */
using Windows.UI.Xaml;
using Uno.ChangeHints;
using Uno.Extensions;
using Uno.UI.DataBinding;
using Uno;
using System.Dynamic;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Documents;
using Windows.Graphics.Display;
using Windows.UI.ViewManagement;
using System.Runtime.CompilerServices;
using Windows.UI.Core;
using Windows.UI.Xaml.Input;
using Windows.UI.Text;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Automation;

namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_278
	{
		internal static IBindableType Build() => MetadataBuilder_278.Build(null);

		internal static IBindableType Build(BindableType parent)
		{
			// The number 141 and the SwipeControl type are used only for a new BindableType. A
			// supplied parent keeps whatever it was created with.
			var type = parent ?? new BindableType(141, typeof(global::Windows.UI.Xaml.Controls.SwipeControl));

			// The SplitButton builder makes the same call, so both types receive the
			// MetadataBuilder_132 registrations before their own properties.
			MetadataBuilder_132.Build(type);

			if(parent is null)
			{
				type.AddActivator((ActivatorDelegate)CreateInstance);
			}

			// The four edge properties are registered in bottom, left, right, top order. Each one
			// pairs with a getter and setter defined below.
			type.AddProperty("BottomItems", typeof(global::Windows.UI.Xaml.Controls.SwipeItems), (PropertyGetterHandler) GetBottomItems, (PropertySetterHandler)SetBottomItems);
			type.AddProperty("LeftItems", typeof(global::Windows.UI.Xaml.Controls.SwipeItems), (PropertyGetterHandler) GetLeftItems, (PropertySetterHandler)SetLeftItems);
			type.AddProperty("RightItems", typeof(global::Windows.UI.Xaml.Controls.SwipeItems), (PropertyGetterHandler) GetRightItems, (PropertySetterHandler)SetRightItems);
			type.AddProperty("TopItems", typeof(global::Windows.UI.Xaml.Controls.SwipeItems), (PropertyGetterHandler) GetTopItems, (PropertySetterHandler)SetTopItems);

			return type;
		}

		/// <summary>
		/// Each activator call creates a new SwipeControl via its parameterless constructor.
		/// </summary>
		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.SwipeControl();

		/// <summary>
		/// A set replaces the whole SwipeItems value held by the dependency property. It does not
		/// merge into an existing collection.
		/// </summary>
		private static object GetBottomItems(object instance, DependencyPropertyValuePrecedences? precedence)
			=> instance.GetValue(global::Windows.UI.Xaml.Controls.SwipeControl.BottomItemsProperty, precedence);
		private static void SetBottomItems(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> instance.SetValue(global::Windows.UI.Xaml.Controls.SwipeControl.BottomItemsProperty, value, precedence);
		private static object GetLeftItems(object instance, DependencyPropertyValuePrecedences? precedence)
			=> instance.GetValue(global::Windows.UI.Xaml.Controls.SwipeControl.LeftItemsProperty, precedence);
		private static void SetLeftItems(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> instance.SetValue(global::Windows.UI.Xaml.Controls.SwipeControl.LeftItemsProperty, value, precedence);
		private static object GetRightItems(object instance, DependencyPropertyValuePrecedences? precedence)
			=> instance.GetValue(global::Windows.UI.Xaml.Controls.SwipeControl.RightItemsProperty, precedence);
		private static void SetRightItems(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> instance.SetValue(global::Windows.UI.Xaml.Controls.SwipeControl.RightItemsProperty, value, precedence);
		private static object GetTopItems(object instance, DependencyPropertyValuePrecedences? precedence)
			=> instance.GetValue(global::Windows.UI.Xaml.Controls.SwipeControl.TopItemsProperty, precedence);
		/// <summary>
		/// TopItems, the last of the edge accessors, follows the same GetValue and SetValue pattern
		/// as the other three.
		/// </summary>
		private static void SetTopItems(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> instance.SetValue(global::Windows.UI.Xaml.Controls.SwipeControl.TopItemsProperty, value, precedence);
	}
}
