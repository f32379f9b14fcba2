/*
 * Describes Canvas for the data-binding layer. Build produces a BindableType carrying inherited
 * members from MetadataBuilder_016, a factory for new Canvas instances when Canvas is the type
 * being built, and the Left, Top and ZIndex properties. Each property pairs a getter and setter
 * that pass the instance, the Canvas dependency property and the precedence through to
 * DependencyObjectExtensions unchanged.
 */
#nullable disable
#pragma warning disable CS0067
#pragma warning disable CS0105 // allow duplicate inclusion for multi-targeting
using Windows.UI.Xaml;

namespace UnoBrotli.Wasm
{
	/// <summary>
	/// Canvas's bindable metadata provider.
	/// </summary>
	internal static class MetadataBuilder_153
	{
		/// <summary>
		/// Registers bindable metadata for Canvas.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		/// <summary>
		/// Registers bindable metadata for Canvas.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// Type code 110 only tags an object created here; when parent is passed, whatever the
			// caller set on it stays.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				typeCode: 110,
				type: typeof(global::Windows.UI.Xaml.Controls.Canvas)
			);

			// Base members are registered before Canvas's own and on the same object, so the
			// returned type exposes both sets.
			MetadataBuilder_016.Build(bindableType);

			if (parent == null)
			{
				// Only the builder that creates the object registers a factory, so one reached
				// through a derived type's builder adds none.
				bindableType.AddActivator(CreateInstance);
			}
			bindableType.AddProperty(
				"Left",
				typeof(double),
				GetLeft,
				SetLeft
			);
			bindableType.AddProperty(
				"Top",
				typeof(double),
				GetTop,
				SetTop
			);
			bindableType.AddProperty(
				"ZIndex",
				typeof(double),
				GetZIndex,
				SetZIndex
			);
			return bindableType;
		}

		private static object CreateInstance()
			=> new global::Windows.UI.Xaml.Controls.Canvas();

		/// <summary>
		/// Left, Top and ZIndex are read and written through Canvas's static dependency properties,
		/// so each value lives on whatever instance is passed in, not in this class.
		/// </summary>
		private static object GetLeft(object instance, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Canvas.LeftProperty, precedence);

		private static void SetLeft(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Canvas.LeftProperty, value, precedence);
		private static object GetTop(object instance, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Canvas.TopProperty, precedence);

		private static void SetTop(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Canvas.TopProperty, value, precedence);
		private static object GetZIndex(object instance, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Canvas.ZIndexProperty, precedence);

		private static void SetZIndex(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Canvas.ZIndexProperty, value, precedence);
	}
}
