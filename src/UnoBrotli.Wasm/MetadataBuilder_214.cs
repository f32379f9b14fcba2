/*
 * Builds binding metadata for InkToolbarStencilButton. Its BindableType first goes to
 * MetadataBuilder_210, which applies MetadataBuilder_139 and adds IsExtensionGlyphShown and
 * MenuKind. This builder then adds an activator and five stencil properties of its own. Every
 * accessor defined here goes through an InkToolbarStencilButton dependency property and forwards
 * the caller's precedence.
 */
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_214
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(139, typeof(Windows.UI.Xaml.Controls.InkToolbarStencilButton));

			// MetadataBuilder_210 receives a non-null parent here and never adds an activator in
			// any case. The activator below, added when parent is null, therefore supplies the
			// InkToolbarStencilButton constructor.
			MetadataBuilder_210.Build(bindableType);

			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// IsProtractorItemVisible, IsRulerItemVisible and SelectedStencil are read-write.
			// Protractor and Ruler get null setters, so bindings can read those objects but not
			// replace them through this metadata.
			bindableType.AddProperty("IsProtractorItemVisible", typeof(bool), GetIsProtractorItemVisible, SetIsProtractorItemVisible);
			bindableType.AddProperty("IsRulerItemVisible", typeof(bool), GetIsRulerItemVisible, SetIsRulerItemVisible);
			bindableType.AddProperty("Protractor", typeof(Windows.UI.Input.Inking.InkPresenterProtractor), GetProtractor, null);
			bindableType.AddProperty("Ruler", typeof(Windows.UI.Input.Inking.InkPresenterRuler), GetRuler, null);
			bindableType.AddProperty("SelectedStencil", typeof(Windows.UI.Xaml.Controls.InkToolbarStencilKind), GetSelectedStencil, SetSelectedStencil);
			return bindableType;
		}

		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Controls.InkToolbarStencilButton();
		}

		/// <summary>
		/// Each getter returns the boxed result of DependencyObjectExtensions.GetValue. For these
		/// two flags that is a boxed bool, which callers unbox to the registered type.
		/// </summary>
		private static object GetIsProtractorItemVisible(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.InkToolbarStencilButton.IsProtractorItemVisibleProperty, precedence);
		}

		/// <summary>
		/// Setters hand the untyped value straight to SetValue without a cast here, so any
		/// conversion or type check of the bool is left to that method.
		/// </summary>
		private static void SetIsProtractorItemVisible(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.InkToolbarStencilButton.IsProtractorItemVisibleProperty, value, precedence);
		}

		private static object GetIsRulerItemVisible(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.InkToolbarStencilButton.IsRulerItemVisibleProperty, precedence);
		}

		private static void SetIsRulerItemVisible(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.InkToolbarStencilButton.IsRulerItemVisibleProperty, value, precedence);
		}

		private static object GetProtractor(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.InkToolbarStencilButton.ProtractorProperty, precedence);
		}

		private static object GetRuler(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// This reads InkToolbarStencilButton's own RulerProperty, not InkToolbarRulerButton's.
			// The two builders register same-named Ruler entries against different dependency
			// properties.
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.InkToolbarStencilButton.RulerProperty, precedence);
		}

		private static object GetSelectedStencil(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// SelectedStencil round-trips a boxed InkToolbarStencilKind enum value in both
			// directions.
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.InkToolbarStencilButton.SelectedStencilProperty, precedence);
		}

		private static void SetSelectedStencil(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.InkToolbarStencilButton.SelectedStencilProperty, value, precedence);
		}
	}
}
