/*
 * Builds the data-binding metadata for the Viewbox control. Build either creates a new
 * BindableType or fills one a caller hands in. It first lets MetadataBuilder_002 add its entries,
 * then adds a factory and three named properties. Stretch and StretchDirection go through
 * dependency-property lookups with the caller's precedence; Child goes through the control's plain
 * property by casting.
 */
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_300
	{
		/// <summary>
		/// Parameterless entry point; passing null makes the other overload create and own a fresh
		/// metadata object.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(91, typeof(Windows.UI.Xaml.Controls.Viewbox));

			// Runs before this type's own AddProperty calls, so the chained builder's entries are
			// on the same object first.
			MetadataBuilder_002.Build(bindableType);

			// Only the call that created the object adds a factory; a caller passing its own
			// object is not given a Viewbox factory.
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			bindableType.AddProperty("Stretch", typeof(Windows.UI.Xaml.Media.Stretch), GetStretch, SetStretch);
			bindableType.AddProperty("StretchDirection", typeof(Windows.UI.Xaml.Controls.StretchDirection), GetStretchDirection, SetStretchDirection);
			bindableType.AddProperty("Child", typeof(Windows.UI.Xaml.UIElement), GetChild, SetChild);
			return bindableType;
		}

		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Controls.Viewbox();
		}

		private static object GetStretch(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Viewbox.StretchProperty, precedence);
		}

		private static void SetStretch(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Viewbox.StretchProperty, value, precedence);
		}

		private static object GetStretchDirection(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Viewbox.StretchDirectionProperty, precedence);
		}

		private static void SetStretchDirection(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Viewbox.StretchDirectionProperty, value, precedence);
		}

		/// <summary>
		/// Child ignores precedence and casts: a non-Viewbox instance throws InvalidCastException,
		/// while a null value passes the cast and is assigned.
		/// </summary>
		private static object GetChild(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Controls.Viewbox)instance).Child;
		}

		private static void SetChild(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((Windows.UI.Xaml.Controls.Viewbox)instance).Child = (Windows.UI.Xaml.UIElement)value;
		}
	}
}
