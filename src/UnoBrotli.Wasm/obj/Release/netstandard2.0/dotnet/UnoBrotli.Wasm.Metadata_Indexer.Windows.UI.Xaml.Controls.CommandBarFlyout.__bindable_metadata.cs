/*
 * Describes CommandBarFlyout to the Uno binding system. Build creates a BindableType, or extends
 * one passed in by a derived builder, and lets MetadataBuilder_165 add the FlyoutBase entries
 * first. It then adds an activator and two read-only collection properties.
 */
using Windows.UI.Xaml;

namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_164
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			global::Uno.UI.DataBinding.BindableType ret = null;

			// With a parent, the caller's object is extended in place. Only the no-argument call
			// creates a new BindableType for CommandBarFlyout.
			ret = parent ?? new Uno.UI.DataBinding.BindableType(18, typeof(global::Windows.UI.Xaml.Controls.CommandBarFlyout));
			MetadataBuilder_165.Build(ret);
			if (parent == null)
			{
				// The activator is added only on a root call. A builder that passes its own parent
				// adds its own constructor.
				ret.AddActivator(CreateInstance);
			}
			// Passing null as the setter makes both command collections read-only through binding.
			// Their getters ignore the precedence argument.
			ret.AddProperty("PrimaryCommands", typeof(global::Windows.Foundation.Collections.IObservableVector<global::Windows.UI.Xaml.Controls.ICommandBarElement>), GetPrimaryCommands, null);
			ret.AddProperty("SecondaryCommands", typeof(global::Windows.Foundation.Collections.IObservableVector<global::Windows.UI.Xaml.Controls.ICommandBarElement>), GetSecondaryCommands, null);

			return ret;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.CommandBarFlyout();
		private static object GetPrimaryCommands(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.CommandBarFlyout)instance).PrimaryCommands;
		private static object GetSecondaryCommands(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.CommandBarFlyout)instance).SecondaryCommands;
	}
}
