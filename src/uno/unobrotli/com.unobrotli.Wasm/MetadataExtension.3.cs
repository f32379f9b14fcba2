/*
 * Registers GeometryGroup with Uno's binding metadata. Build chains to MetadataBuilder_013.Build,
 * the same builder EllipseGeometry uses, then adds FillRule and Children. Each pair of accessors
 * casts to DependencyObject and forwards value and precedence to the GeometryGroup dependency
 * property.
 */
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_427
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var instance = parent ?? new global::Uno.UI.DataBinding.BindableType(bindableTypeIndex: 8, type: typeof(global::Windows.UI.Xaml.Media.GeometryGroup));

			// Runs before FillRule and Children are added, on the same descriptor instance.
			MetadataBuilder_013.Build(instance);
			if (parent == null) {
				instance.AddActivator(CreateInstance);
			}

			instance.AddProperty("FillRule", typeof(global::Windows.UI.Xaml.Media.FillRule), GetFillRule, SetFillRule);
			// Children is typed as GeometryCollection, so its setter expects that collection type
			// as value.
			instance.AddProperty("Children", typeof(global::Windows.UI.Xaml.Media.GeometryCollection), GetChildren, SetChildren);
			return instance;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.GeometryGroup();
		}

		private static object GetFillRule(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Media.GeometryGroup.FillRuleProperty, precedence);
		}
		private static void SetFillRule(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Media.GeometryGroup.FillRuleProperty, value, precedence);
		}

		/// <summary>
		/// Returns whatever the Children property holds at the requested precedence, without
		/// copying or wrapping it.
		/// </summary>
		private static object GetChildren(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Media.GeometryGroup.ChildrenProperty, precedence);
		}
		private static void SetChildren(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Media.GeometryGroup.ChildrenProperty, value, precedence);
		}
	}
}
