/*
 * Registers Image with the data-binding layer. MetadataBuilder_002 contributes to the shared
 * BindableType, an Image activator is attached only for a standalone build, and then four
 * properties follow. Three have getters and setters over Image dependency properties, and
 * PlayToSource has a getter only.
 */
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_195
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(92, typeof(Windows.UI.Xaml.Controls.Image));

			// Called before the activator and properties are added, so whatever
			// MetadataBuilder_002 registers is already on the object when Image's own members go
			// on.
			MetadataBuilder_002.Build(bindableType);

			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// The setter hands the object value straight to SetValue; no unboxing or conversion to
			// Thickness happens in this class.
			bindableType.AddProperty("NineGrid", typeof(Windows.UI.Xaml.Thickness), GetNineGrid, SetNineGrid);
			// A null setter gives PlayToSource no write path through this type.
			bindableType.AddProperty("PlayToSource", typeof(Windows.Media.PlayTo.PlayToSource), GetPlayToSource, null);
			bindableType.AddProperty("Source", typeof(Windows.UI.Xaml.Media.ImageSource), GetSource, SetSource);
			bindableType.AddProperty("Stretch", typeof(Windows.UI.Xaml.Media.Stretch), GetStretch, SetStretch);
			return bindableType;
		}

		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Controls.Image();
		}

		private static object GetNineGrid(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Image.NineGridProperty, precedence);
		}

		private static void SetNineGrid(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Image.NineGridProperty, value, precedence);
		}

		private static object GetPlayToSource(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Image.PlayToSourceProperty, precedence);
		}

		/// <summary>
		/// Source and Stretch, like NineGrid, forward the nullable precedence unchanged, so the
		/// caller decides which layer of the value store is read or written.
		/// </summary>
		private static object GetSource(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Image.SourceProperty, precedence);
		}

		private static void SetSource(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Image.SourceProperty, value, precedence);
		}

		private static object GetStretch(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Image.StretchProperty, precedence);
		}

		private static void SetStretch(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Image.StretchProperty, value, precedence);
		}
	}
}
