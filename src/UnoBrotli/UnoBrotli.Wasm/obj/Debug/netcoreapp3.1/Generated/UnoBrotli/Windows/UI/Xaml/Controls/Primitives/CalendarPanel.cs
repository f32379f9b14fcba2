/*
 * Builds the binding descriptor for CalendarPanel by reusing another builder's entries and adding
 * only a constructor.
 */
namespace UnoBrotli.Wasm
{
	using global::System;

	internal static class MetadataBuilder_352
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type0 = parent ?? new global::Uno.UI.DataBinding.BindableType(110, typeof(global::Windows.UI.Xaml.Controls.Primitives.CalendarPanel));

			// MetadataBuilder_016 fills type0 with its entries first, and CalendarPanel adds no
			// properties of its own. The activator is still registered only when no parent was
			// passed.
			global::UnoBrotli.Wasm.MetadataBuilder_016.Build(type0);
			if (parent == null)
			{
				type0.AddActivator((global::Uno.UI.DataBinding.ActivatorDelegate)CreateInstance);
			}

			return type0;
		}

#pragma warning disable // Disable all warnings

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.Primitives.CalendarPanel();
		}

#pragma warning restore // Restore warnings
	}
}
