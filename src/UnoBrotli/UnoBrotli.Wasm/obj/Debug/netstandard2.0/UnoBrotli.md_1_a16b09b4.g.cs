namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_386
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(144, typeof(global::Windows.UI.Xaml.Controls.Primitives.RepeatButton));
			global::UnoBrotli.Wasm.MetadataBuilder_135.Build(type);
			if(parent == null)
			{
				type.AddActivator(CreateInstance);
			}
			type.AddProperty("Interval", typeof(global::System.Int32), GetInterval, SetInterval);
			type.AddProperty("Delay", typeof(global::System.Int32), GetDelay, SetDelay);
			return type;
		}
		#region Activators

		private static global::System.Object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.Primitives.RepeatButton();
		}

		#endregion

		#region Getters

		private static global::System.Object GetInterval(global::System.Object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.RepeatButton.IntervalProperty, precedence);
		}

		private static global::System.Object GetDelay(global::System.Object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.RepeatButton.DelayProperty, precedence);
		}

		#endregion

		#region Setters

		private static void SetInterval(global::System.Object instance, global::System.Object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.RepeatButton.IntervalProperty, value, precedence);
		}

		private static void SetDelay(global::System.Object instance, global::System.Object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.RepeatButton.DelayProperty, value, precedence);
		}

		#endregion
	}
}
