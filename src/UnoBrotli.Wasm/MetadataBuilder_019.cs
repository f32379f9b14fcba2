/*
 * Builds the data-binding metadata for ColorPaletteResources. The metadata is a BindableType that
 * can create the object and can read or write each named property through untyped getter and
 * setter delegates. Build first passes its BindableType to MetadataBuilder_020, which adds the
 * ResourceDictionary members to the same object, and then appends the 27 Nullable<Color>
 * properties of ColorPaletteResources. Every accessor below casts the instance argument to
 * ColorPaletteResources and touches one CLR property. None of them uses the precedence argument.
 * Supplying a parent lets another builder reuse these registrations on its own BindableType
 * without this builder adding an activator.
 */
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_019
	{
		/// <summary>
		/// Parameterless entry point. Passing null makes the other overload create a new
		/// BindableType and register CreateInstance as its activator.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		/// <summary>
		/// With a non-null parent, the properties are appended to the caller's BindableType and
		/// that same object is returned. With null, a new one is built for ColorPaletteResources.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// The first argument, 34, equals the 27 properties registered below plus the 7 that
			// MetadataBuilder_020.Build registers on the same object.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(34, typeof(Windows.UI.Xaml.ColorPaletteResources));

			// This call runs before the local AddProperty calls, so the inherited
			// ResourceDictionary entries such as DataContext and Source are registered first.
			// Because bindableType is never null here, MetadataBuilder_020 skips its own
			// activator, whose CreateInstance returns a plain ResourceDictionary rather than a
			// ColorPaletteResources.
			MetadataBuilder_020.Build(bindableType);

			// Only a call with no parent adds an activator. A call from MetadataBuilder_019's
			// Build() therefore leaves exactly one activator on the chain, and it creates a
			// ColorPaletteResources.
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// Each color is registered as Nullable<Color> with both a getter and a setter, so all
			// 27 are read-write and a binding may write null to clear one.
			bindableType.AddProperty("Accent", typeof(global::System.Nullable<Windows.UI.Color>), GetAccent, SetAccent);
			bindableType.AddProperty("AltHigh", typeof(global::System.Nullable<Windows.UI.Color>), GetAltHigh, SetAltHigh);
			bindableType.AddProperty("AltLow", typeof(global::System.Nullable<Windows.UI.Color>), GetAltLow, SetAltLow);
			bindableType.AddProperty("AltMedium", typeof(global::System.Nullable<Windows.UI.Color>), GetAltMedium, SetAltMedium);
			bindableType.AddProperty("AltMediumHigh", typeof(global::System.Nullable<Windows.UI.Color>), GetAltMediumHigh, SetAltMediumHigh);
			bindableType.AddProperty("AltMediumLow", typeof(global::System.Nullable<Windows.UI.Color>), GetAltMediumLow, SetAltMediumLow);
			bindableType.AddProperty("BaseHigh", typeof(global::System.Nullable<Windows.UI.Color>), GetBaseHigh, SetBaseHigh);
			bindableType.AddProperty("BaseLow", typeof(global::System.Nullable<Windows.UI.Color>), GetBaseLow, SetBaseLow);
			bindableType.AddProperty("BaseMedium", typeof(global::System.Nullable<Windows.UI.Color>), GetBaseMedium, SetBaseMedium);
			bindableType.AddProperty("BaseMediumHigh", typeof(global::System.Nullable<Windows.UI.Color>), GetBaseMediumHigh, SetBaseMediumHigh);
			bindableType.AddProperty("BaseMediumLow", typeof(global::System.Nullable<Windows.UI.Color>), GetBaseMediumLow, SetBaseMediumLow);
			bindableType.AddProperty("ChromeAltLow", typeof(global::System.Nullable<Windows.UI.Color>), GetChromeAltLow, SetChromeAltLow);
			bindableType.AddProperty("ChromeBlackHigh", typeof(global::System.Nullable<Windows.UI.Color>), GetChromeBlackHigh, SetChromeBlackHigh);
			bindableType.AddProperty("ChromeBlackLow", typeof(global::System.Nullable<Windows.UI.Color>), GetChromeBlackLow, SetChromeBlackLow);
			bindableType.AddProperty("ChromeBlackMedium", typeof(global::System.Nullable<Windows.UI.Color>), GetChromeBlackMedium, SetChromeBlackMedium);
			bindableType.AddProperty("ChromeBlackMediumLow", typeof(global::System.Nullable<Windows.UI.Color>), GetChromeBlackMediumLow, SetChromeBlackMediumLow);
			bindableType.AddProperty("ChromeDisabledHigh", typeof(global::System.Nullable<Windows.UI.Color>), GetChromeDisabledHigh, SetChromeDisabledHigh);
			bindableType.AddProperty("ChromeDisabledLow", typeof(global::System.Nullable<Windows.UI.Color>), GetChromeDisabledLow, SetChromeDisabledLow);
			bindableType.AddProperty("ChromeGray", typeof(global::System.Nullable<Windows.UI.Color>), GetChromeGray, SetChromeGray);
			bindableType.AddProperty("ChromeHigh", typeof(global::System.Nullable<Windows.UI.Color>), GetChromeHigh, SetChromeHigh);
			bindableType.AddProperty("ChromeLow", typeof(global::System.Nullable<Windows.UI.Color>), GetChromeLow, SetChromeLow);
			bindableType.AddProperty("ChromeMedium", typeof(global::System.Nullable<Windows.UI.Color>), GetChromeMedium, SetChromeMedium);
			bindableType.AddProperty("ChromeMediumLow", typeof(global::System.Nullable<Windows.UI.Color>), GetChromeMediumLow, SetChromeMediumLow);
			bindableType.AddProperty("ChromeWhite", typeof(global::System.Nullable<Windows.UI.Color>), GetChromeWhite, SetChromeWhite);
			bindableType.AddProperty("ErrorText", typeof(global::System.Nullable<Windows.UI.Color>), GetErrorText, SetErrorText);
			bindableType.AddProperty("ListLow", typeof(global::System.Nullable<Windows.UI.Color>), GetListLow, SetListLow);
			bindableType.AddProperty("ListMedium", typeof(global::System.Nullable<Windows.UI.Color>), GetListMedium, SetListMedium);
			// Returns the parent when one was given, otherwise the new instance, so a caller can
			// keep adding registrations to the result.
			return bindableType;
		}

		/// <summary>
		/// This is the activator added in Build when no parent is supplied. It calls the
		/// parameterless constructor, so each invocation yields a separate ColorPaletteResources.
		/// </summary>
		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.ColorPaletteResources();
		}

		/// <summary>
		/// The precedence argument is part of the shared delegate signature but is ignored here,
		/// because Accent is read as an ordinary CLR property rather than looked up at a
		/// precedence.
		/// </summary>
		private static object GetAccent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// Returning a Nullable<Color> as object boxes it. An unset Accent becomes a null
			// reference, and a set one becomes a boxed Color, never a boxed Nullable.
			return ((Windows.UI.Xaml.ColorPaletteResources)instance).Accent;
		}

		/// <summary>
		/// Unboxing to Nullable&lt;Color&gt; accepts null, which clears the color, or a boxed
		/// Color. A value of any other type, for example a string such as a color name, throws
		/// InvalidCastException; it is not converted.
		/// </summary>
		private static void SetAccent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((Windows.UI.Xaml.ColorPaletteResources)instance).Accent = (global::System.Nullable<Windows.UI.Color>)value;
		}

		/// <summary>
		/// The cast throws InvalidCastException when the instance is not a ColorPaletteResources or
		/// a type derived from it. A null instance passes the cast and then fails with
		/// NullReferenceException on the property read.
		/// </summary>
		private static object GetAltHigh(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.ColorPaletteResources)instance).AltHigh;
		}

		/// <summary>
		/// A value obtained from GetAltHigh can be written back unchanged: a boxed Color unboxes to
		/// a Nullable&lt;Color&gt; with HasValue true, and null unboxes to one with HasValue false.
		/// </summary>
		private static void SetAltHigh(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((Windows.UI.Xaml.ColorPaletteResources)instance).AltHigh = (global::System.Nullable<Windows.UI.Color>)value;
		}

		private static object GetAltLow(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// Each read boxes again, so two reads of the same color give different object
			// references. Callers comparing results must use Equals rather than reference
			// equality.
			return ((Windows.UI.Xaml.ColorPaletteResources)instance).AltLow;
		}

		/// <summary>
		/// Setting AltLow affects only this property. The setter does not touch the other Alt*
		/// colors, even though the names form a family.
		/// </summary>
		private static void SetAltLow(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((Windows.UI.Xaml.ColorPaletteResources)instance).AltLow = (global::System.Nullable<Windows.UI.Color>)value;
		}

		private static object GetAltMedium(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.ColorPaletteResources)instance).AltMedium;
		}

		/// <summary>
		/// Same shape as every color setter here: a cast of the instance, a cast of the value, then
		/// one assignment. Neither argument is checked before the cast.
		/// </summary>
		private static void SetAltMedium(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((Windows.UI.Xaml.ColorPaletteResources)instance).AltMedium = (global::System.Nullable<Windows.UI.Color>)value;
		}

		private static object GetAltMediumHigh(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.ColorPaletteResources)instance).AltMediumHigh;
		}

		/// <summary>
		/// The value is not range-checked or adjusted. Whatever Color the boxed value holds is
		/// assigned to AltMediumHigh as is.
		/// </summary>
		private static void SetAltMediumHigh(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((Windows.UI.Xaml.ColorPaletteResources)instance).AltMediumHigh = (global::System.Nullable<Windows.UI.Color>)value;
		}

		private static object GetAltMediumLow(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.ColorPaletteResources)instance).AltMediumLow;
		}

		private static void SetAltMediumLow(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((Windows.UI.Xaml.ColorPaletteResources)instance).AltMediumLow = (global::System.Nullable<Windows.UI.Color>)value;
		}

		/// <summary>
		/// BaseHigh opens the Base* group, whose five getter and setter pairs follow the same
		/// pattern as the Alt* group above.
		/// </summary>
		private static object GetBaseHigh(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.ColorPaletteResources)instance).BaseHigh;
		}

		/// <summary>
		/// Passing a boxed int or uint where a Color is expected throws InvalidCastException at the
		/// unboxing, before the assignment is attempted.
		/// </summary>
		private static void SetBaseHigh(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((Windows.UI.Xaml.ColorPaletteResources)instance).BaseHigh = (global::System.Nullable<Windows.UI.Color>)value;
		}

		private static object GetBaseLow(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.ColorPaletteResources)instance).BaseLow;
		}

		private static void SetBaseLow(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((Windows.UI.Xaml.ColorPaletteResources)instance).BaseLow = (global::System.Nullable<Windows.UI.Color>)value;
		}

		/// <summary>
		/// With precedence set to any value, including null, this getter returns the same result,
		/// because the argument is never read.
		/// </summary>
		private static object GetBaseMedium(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.ColorPaletteResources)instance).BaseMedium;
		}

		private static void SetBaseMedium(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((Windows.UI.Xaml.ColorPaletteResources)instance).BaseMedium = (global::System.Nullable<Windows.UI.Color>)value;
		}

		private static object GetBaseMediumHigh(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.ColorPaletteResources)instance).BaseMediumHigh;
		}

		/// <summary>
		/// The delegate name and the string registered in Build must stay paired with the same
		/// property. Build links the name "BaseMediumHigh" to this method and to GetBaseMediumHigh.
		/// </summary>
		private static void SetBaseMediumHigh(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((Windows.UI.Xaml.ColorPaletteResources)instance).BaseMediumHigh = (global::System.Nullable<Windows.UI.Color>)value;
		}

		private static object GetBaseMediumLow(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.ColorPaletteResources)instance).BaseMediumLow;
		}

		private static void SetBaseMediumLow(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((Windows.UI.Xaml.ColorPaletteResources)instance).BaseMediumLow = (global::System.Nullable<Windows.UI.Color>)value;
		}

		/// <summary>
		/// The Chrome* accessors that follow are the largest group, thirteen properties from
		/// ChromeAltLow to ChromeWhite, each registered in Build with this same getter and setter
		/// pattern.
		/// </summary>
		private static object GetChromeAltLow(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.ColorPaletteResources)instance).ChromeAltLow;
		}

		private static void SetChromeAltLow(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((Windows.UI.Xaml.ColorPaletteResources)instance).ChromeAltLow = (global::System.Nullable<Windows.UI.Color>)value;
		}

		private static object GetChromeBlackHigh(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.ColorPaletteResources)instance).ChromeBlackHigh;
		}

		/// <summary>
		/// Writing null here stores an empty Nullable&lt;Color&gt;. A later GetChromeBlackHigh then
		/// returns a null reference rather than a default Color.
		/// </summary>
		private static void SetChromeBlackHigh(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((Windows.UI.Xaml.ColorPaletteResources)instance).ChromeBlackHigh = (global::System.Nullable<Windows.UI.Color>)value;
		}

		private static object GetChromeBlackLow(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.ColorPaletteResources)instance).ChromeBlackLow;
		}

		private static void SetChromeBlackLow(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((Windows.UI.Xaml.ColorPaletteResources)instance).ChromeBlackLow = (global::System.Nullable<Windows.UI.Color>)value;
		}

		private static object GetChromeBlackMedium(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.ColorPaletteResources)instance).ChromeBlackMedium;
		}

		private static void SetChromeBlackMedium(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((Windows.UI.Xaml.ColorPaletteResources)instance).ChromeBlackMedium = (global::System.Nullable<Windows.UI.Color>)value;
		}

		private static object GetChromeBlackMediumLow(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.ColorPaletteResources)instance).ChromeBlackMediumLow;
		}

		private static void SetChromeBlackMediumLow(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((Windows.UI.Xaml.ColorPaletteResources)instance).ChromeBlackMediumLow = (global::System.Nullable<Windows.UI.Color>)value;
		}

		/// <summary>
		/// ChromeDisabledHigh and ChromeDisabledLow are separate properties. Reading one never
		/// falls back to the other when it is null.
		/// </summary>
		private static object GetChromeDisabledHigh(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.ColorPaletteResources)instance).ChromeDisabledHigh;
		}

		private static void SetChromeDisabledHigh(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((Windows.UI.Xaml.ColorPaletteResources)instance).ChromeDisabledHigh = (global::System.Nullable<Windows.UI.Color>)value;
		}

		private static object GetChromeDisabledLow(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.ColorPaletteResources)instance).ChromeDisabledLow;
		}

		private static void SetChromeDisabledLow(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((Windows.UI.Xaml.ColorPaletteResources)instance).ChromeDisabledLow = (global::System.Nullable<Windows.UI.Color>)value;
		}

		private static object GetChromeGray(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.ColorPaletteResources)instance).ChromeGray;
		}

		/// <summary>
		/// A boxed Color for ChromeGray unboxes into Nullable&lt;Color&gt;.Value. For example, a
		/// Color with A=255, R=128, G=128, B=128 round-trips through this setter and GetChromeGray
		/// with the same four components.
		/// </summary>
		private static void SetChromeGray(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((Windows.UI.Xaml.ColorPaletteResources)instance).ChromeGray = (global::System.Nullable<Windows.UI.Color>)value;
		}

		private static object GetChromeHigh(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.ColorPaletteResources)instance).ChromeHigh;
		}

		private static void SetChromeHigh(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((Windows.UI.Xaml.ColorPaletteResources)instance).ChromeHigh = (global::System.Nullable<Windows.UI.Color>)value;
		}

		private static object GetChromeLow(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.ColorPaletteResources)instance).ChromeLow;
		}

		private static void SetChromeLow(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((Windows.UI.Xaml.ColorPaletteResources)instance).ChromeLow = (global::System.Nullable<Windows.UI.Color>)value;
		}

		private static object GetChromeMedium(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.ColorPaletteResources)instance).ChromeMedium;
		}

		private static void SetChromeMedium(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((Windows.UI.Xaml.ColorPaletteResources)instance).ChromeMedium = (global::System.Nullable<Windows.UI.Color>)value;
		}

		private static object GetChromeMediumLow(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.ColorPaletteResources)instance).ChromeMediumLow;
		}

		private static void SetChromeMediumLow(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((Windows.UI.Xaml.ColorPaletteResources)instance).ChromeMediumLow = (global::System.Nullable<Windows.UI.Color>)value;
		}

		/// <summary>
		/// The ChromeWhite getter returns null when the property has no value, not a white Color,
		/// since no default is substituted here.
		/// </summary>
		private static object GetChromeWhite(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.ColorPaletteResources)instance).ChromeWhite;
		}

		private static void SetChromeWhite(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((Windows.UI.Xaml.ColorPaletteResources)instance).ChromeWhite = (global::System.Nullable<Windows.UI.Color>)value;
		}

		/// <summary>
		/// ErrorText is registered as a color like the others. The getter returns a
		/// Nullable&lt;Color&gt;, not text.
		/// </summary>
		private static object GetErrorText(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.ColorPaletteResources)instance).ErrorText;
		}

		private static void SetErrorText(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((Windows.UI.Xaml.ColorPaletteResources)instance).ErrorText = (global::System.Nullable<Windows.UI.Color>)value;
		}

		private static object GetListLow(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.ColorPaletteResources)instance).ListLow;
		}

		/// <summary>
		/// Adding a new color property requires another AddProperty line in Build and a getter and
		/// setter pair of this form. The setter cast must match the registered type,
		/// Nullable&lt;Color&gt;.
		/// </summary>
		private static void SetListLow(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((Windows.UI.Xaml.ColorPaletteResources)instance).ListLow = (global::System.Nullable<Windows.UI.Color>)value;
		}

		private static object GetListMedium(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.ColorPaletteResources)instance).ListMedium;
		}

		/// <summary>
		/// This is the last accessor pair, matching the last AddProperty call in Build, which
		/// registers ListMedium.
		/// </summary>
		private static void SetListMedium(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((Windows.UI.Xaml.ColorPaletteResources)instance).ListMedium = (global::System.Nullable<Windows.UI.Color>)value;
		}
	}
}
