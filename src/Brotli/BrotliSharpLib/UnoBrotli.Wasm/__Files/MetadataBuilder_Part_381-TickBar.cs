/*
 * Builds the binding metadata for TickBar. It first hands the same bindable type to
 * MetadataBuilder_002, then adds a creation delegate and a read-write Fill entry backed by
 * TickBar's dependency property.
 */
#pragma warning disable 1591
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_381
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
            => Build(default(global::Uno.UI.DataBinding.BindableType));

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(103, typeof(global::Windows.UI.Xaml.Controls.Primitives.TickBar));

			// This call runs before TickBar's own Fill property is added and receives TickBar's
			// bindable type rather than null.
			global::UnoBrotli.Wasm.MetadataBuilder_002.Build(bindableType);
			// The activator is added only when TickBar itself is the type being built. When
			// another builder passes in its parent, no TickBar constructor is registered on that
			// parent.
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			bindableType.AddProperty("Fill", typeof(global::Windows.UI.Xaml.Media.Brush), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetFill), new global::Uno.UI.DataBinding.PropertySetterHandler(SetFill));

			return bindableType;
		}

		private static object CreateInstance()
		{
				return new global::Windows.UI.Xaml.Controls.Primitives.TickBar();
		}

		/// <summary>
		/// Fill is read and written through FillProperty, and precedence is passed through on both
		/// the read and the write.
		/// </summary>
		private static object GetFill(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.Primitives.TickBar.FillProperty, precedence);

		}
		private static void SetFill(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			 ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.Primitives.TickBar.FillProperty, value, precedence);
		}
	}
}
