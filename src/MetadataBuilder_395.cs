using System;
using Uno;
using Uno.UI;
using Uno.UI.Xaml;
using System.ComponentModel;

namespace UnoBrotli.Wasm
{
	/// <summary>
	/// Bindable metadata provider for type <see cref="global::Windows.UI.Xaml.Documents.Span"/>.
	/// </summary>
	internal static class MetadataBuilder_395
	{
		/// <summary>
		/// Builds an instance of <see cref="global::Uno.UI.DataBinding.IBindableType"/> type to provide bindable metadata for the <see cref="global::Windows.UI.Xaml.Documents.Span"/> type.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		/// <summary>
		/// Builds an instance of <see cref="global::Uno.UI.DataBinding.IBindableType"/> type to provide bindable metadata for the <see cref="global::Windows.UI.Xaml.Documents.Span"/> type.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				metadataProvider: 93,
				type: typeof(global::Windows.UI.Xaml.Documents.Span)
			);


			global::UnoBrotli.Wasm.MetadataBuilder_396.Build(bindableType);

			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			bindableType.AddProperty("Inlines", typeof(global::Windows.UI.Xaml.Documents.InlineCollection), GetInlines, SetInlines );

			return bindableType;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Documents.Span();
		}
		private static object GetInlines(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Documents.Span)instance).Inlines;
		}
		private static void SetInlines(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Documents.Span)instance).Inlines = (global::Windows.UI.Xaml.Documents.InlineCollection)value;
		}
	}
}
