/*
 * Gives DatePickerFlyoutPresenterAutomationPeer a binding table holding MetadataBuilder_042's
 * entries. Only when Build creates the table itself does it add an activator that calls the
 * parameterless constructor.
 */
using Uno.UI.DataBinding;

namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_065
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var owner = parent ?? new Uno.UI.DataBinding.BindableType(6, typeof(global::Windows.UI.Xaml.Automation.Peers.DatePickerFlyoutPresenterAutomationPeer));
			MetadataBuilder_042.Build(owner);
			// The activator is added after the base entries and only to a table created here.
			if (parent is null)
			{
				owner.AddActivator(CreateInstance);
			}

			return owner;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Automation.Peers.DatePickerFlyoutPresenterAutomationPeer();
		}
	}
}
