/*
 * Builds the data-binding metadata record for ControlTemplate in the same way as the
 * ContentPresenter builder: MetadataBuilder_022.Build fills the record first, an activator is
 * added only when the record is created here, and then the TargetType property is registered.
 */
using System;

namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_169
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(type: 5, realType: typeof(global::Windows.UI.Xaml.Controls.ControlTemplate));

			MetadataBuilder_022.Build(bindableType);

			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			bindableType.AddProperty("TargetType", typeof(global::System.Type), GetTargetType, SetTargetType);

			return bindableType;

			static object CreateInstance()
			{
				return new Windows.UI.Xaml.Controls.ControlTemplate();
			}
			static object GetTargetType(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			{
				var that = (global::Windows.UI.Xaml.Controls.ControlTemplate)instance;
				return that.TargetType;
			}
			// Casts value to System.Type and assigns the CLR property, ignoring precedence. Null
			// is stored as null, and any other object throws InvalidCastException.
			static void SetTargetType(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			{
				var that = (global::Windows.UI.Xaml.Controls.ControlTemplate)instance;
				that.TargetType = (global::System.Type)value;
			}
		}
	}
}
