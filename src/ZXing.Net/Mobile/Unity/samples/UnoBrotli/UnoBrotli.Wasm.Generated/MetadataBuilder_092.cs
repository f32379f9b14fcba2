/*
 * Builds binding metadata for LoopingSelectorItemDataAutomationPeer by running MetadataBuilder_005
 * on the BindableType. When no parent was passed, it also registers an activator that constructs a
 * new peer. It adds no properties of its own.
 */
using Uno.UI.DataBinding;
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_092
	{
		internal static IBindableType Build()
		{
			return Build(null);
		}

		internal static IBindableType Build(BindableType parent)
		{
			var __bindableType = parent ?? new BindableType(
				metadataProvider: 5,
				sourceType: typeof(global::Windows.UI.Xaml.Automation.Peers.LoopingSelectorItemDataAutomationPeer)
			);
			MetadataBuilder_005.Build(__bindableType);
			if (parent == null)
			{
				__bindableType.AddActivator(CreateInstance);
			}
			return __bindableType;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Automation.Peers.LoopingSelectorItemDataAutomationPeer();
		}
	}
}
