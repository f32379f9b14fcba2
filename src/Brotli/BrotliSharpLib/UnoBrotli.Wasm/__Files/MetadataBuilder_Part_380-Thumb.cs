/*
 * Builds the binding metadata for Thumb. It first hands the same bindable type to
 * MetadataBuilder_001, then adds a creation delegate and a read-write IsDragging entry backed by
 * Thumb's dependency property.
 */
#pragma warning disable 1591
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_380
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
            => Build(default(global::Uno.UI.DataBinding.BindableType));

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(133, typeof(global::Windows.UI.Xaml.Controls.Primitives.Thumb));

			// This call runs before Thumb's own property is added and receives Thumb's bindable
			// type rather than null.
			global::UnoBrotli.Wasm.MetadataBuilder_001.Build(bindableType);
			// The activator is added only when Thumb itself is the type being built. When another
			// builder passes in its parent, no Thumb constructor is registered on that parent.
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			bindableType.AddProperty("IsDragging", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetIsDragging), new global::Uno.UI.DataBinding.PropertySetterHandler(SetIsDragging));

			return bindableType;
		}

		private static object CreateInstance()
		{
				return new global::Windows.UI.Xaml.Controls.Primitives.Thumb();
		}

		/// <summary>
		/// Both the getter and the setter go through IsDraggingProperty with the caller's
		/// precedence, unlike a plain CLR property read.
		/// </summary>
		private static object GetIsDragging(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.Primitives.Thumb.IsDraggingProperty, precedence);

		}
		private static void SetIsDragging(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			 ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.Primitives.Thumb.IsDraggingProperty, value, precedence);
		}
	}
}
