/*
 * Registers binding metadata for StandardUICommand. Build either creates a new descriptor or
 * extends one passed in by a derived type's builder. It first copies in everything
 * MetadataBuilder_414 registers, then adds an activator only for a standalone build, and finally
 * adds the read-write Kind dependency property.
 */
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_413
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(11, typeof(Windows.UI.Xaml.Input.StandardUICommand));

			MetadataBuilder_414.Build(bindableType);

			// A non-null parent means a more derived type is being described, and that type's own
			// builder supplies the activator.
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			bindableType.AddProperty("Kind", typeof(Windows.UI.Xaml.Input.StandardUICommandKind), GetKind, SetKind);
			return bindableType;
		}

		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Input.StandardUICommand();
		}

		private static object GetKind(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Input.StandardUICommand.KindProperty, precedence);
		}

		private static void SetKind(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Input.StandardUICommand.KindProperty, value, precedence);
		}
	}
}
