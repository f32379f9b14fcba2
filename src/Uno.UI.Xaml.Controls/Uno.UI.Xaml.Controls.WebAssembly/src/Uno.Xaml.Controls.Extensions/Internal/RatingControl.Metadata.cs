/*
 * Describes RatingControl to the binding layer as a BindableType record. Build either creates the
 * record or fills one passed in, lets MetadataBuilder_001 add its entries first, and then
 * registers eight named RatingControl properties. Each property gets a getter and a setter that
 * read or write the matching RatingControl dependency property at a caller-chosen precedence. The
 * same method serves a standalone lookup and a chained one, in which a derived type's builder
 * hands in its own record and this class only appends to it.
 */
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_256
	{
		/// <summary>
		/// Passing null runs the full path: a new record is built and an activator is attached.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);
		/// <summary>
		/// With a non-null parent, that record is filled in place and returned, and the activator
		/// step is skipped. The activator is therefore set by the builder that created the record,
		/// not by the builders it chains into.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// The number and the Type reach the BindableType constructor only when no parent is
			// given; a supplied parent keeps its own values.
			var bindable = parent ?? new Uno.UI.DataBinding.BindableType(
				140, 
				typeof(Windows.UI.Xaml.Controls.RatingControl)
			);

			// The called builder is always handed a non-null record, so it appends to this one
			// instead of creating a second. Its entries are registered before the RatingControl
			// ones below.
			MetadataBuilder_001.Build(bindable);
			if(parent == null)
			{
				// CreateInstance builds a RatingControl with its parameterless constructor.
				bindable.AddActivator(CreateInstance);
			}
			// Each AddProperty call pairs a property name and a declared type with a getter and a
			// setter delegate. The delegates for a name must match it, because a swapped delegate
			// would read or write another dependency property under that name.
			bindable.AddProperty(
				"Caption", 
				typeof(string), 
				GetCaption, 
				SetCaption
			);
			// InitialSetValue and MaxRating are declared as int, while PlaceholderValue and Value
			// are declared as double. Setters receive a plain object, and this file passes it on
			// without converting it to the declared type.
			bindable.AddProperty(
				"InitialSetValue", 
				typeof(int), 
				GetInitialSetValue, 
				SetInitialSetValue
			);
			bindable.AddProperty(
				"IsClearEnabled", 
				typeof(bool), 
				GetIsClearEnabled, 
				SetIsClearEnabled
			);
			bindable.AddProperty(
				"IsReadOnly", 
				typeof(bool), 
				GetIsReadOnly, 
				SetIsReadOnly
			);
			// ItemInfo is declared as RatingItemInfo. MetadataBuilder_258 describes that type's
			// members.
			bindable.AddProperty(
				"ItemInfo", 
				typeof(Windows.UI.Xaml.Controls.RatingItemInfo), 
				GetItemInfo, 
				SetItemInfo
			);
			bindable.AddProperty(
				"MaxRating", 
				typeof(int), 
				GetMaxRating, 
				SetMaxRating
			);
			bindable.AddProperty(
				"PlaceholderValue", 
				typeof(double), 
				GetPlaceholderValue, 
				SetPlaceholderValue
			);
			bindable.AddProperty(
				"Value", 
				typeof(double), 
				GetValue, 
				SetValue
			);

			// When a parent was given, this returns that same object, so a chaining caller already
			// holds the result.
			return bindable;
		}

		/// <summary>
		/// Used only for records this builder created itself.
		/// </summary>
		private static object CreateInstance() => new Windows.UI.Xaml.Controls.RatingControl();

		/// <summary>
		/// Each getter forwards the instance, the static dependency property and the optional
		/// precedence to DependencyObjectExtensions.GetValue, and returns the result as object. The
		/// precedence is passed through unchanged, including null.
		/// </summary>
		private static object GetCaption(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.RatingControl.CaptionProperty, precedence);
		/// <summary>
		/// Each setter mirrors its getter through DependencyObjectExtensions.SetValue. The value
		/// goes to the dependency property rather than to a CLR property setter.
		/// </summary>
		private static void SetCaption(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.RatingControl.CaptionProperty, value, precedence);
		private static object GetInitialSetValue(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.RatingControl.InitialSetValueProperty, precedence);
		private static void SetInitialSetValue(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.RatingControl.InitialSetValueProperty, value, precedence);
		private static object GetIsClearEnabled(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.RatingControl.IsClearEnabledProperty, precedence);
		private static void SetIsClearEnabled(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.RatingControl.IsClearEnabledProperty, value, precedence);
		private static object GetIsReadOnly(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.RatingControl.IsReadOnlyProperty, precedence);
		private static void SetIsReadOnly(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.RatingControl.IsReadOnlyProperty, value, precedence);
		private static object GetItemInfo(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.RatingControl.ItemInfoProperty, precedence);
		private static void SetItemInfo(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.RatingControl.ItemInfoProperty, value, precedence);
		private static object GetMaxRating(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.RatingControl.MaxRatingProperty, precedence);
		private static void SetMaxRating(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.RatingControl.MaxRatingProperty, value, precedence);
		private static object GetPlaceholderValue(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.RatingControl.PlaceholderValueProperty, precedence);
		private static void SetPlaceholderValue(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.RatingControl.PlaceholderValueProperty, value, precedence);
		/// <summary>
		/// GetValue and SetValue here are this class's own accessors for the Value property. The
		/// calls inside them are qualified with DependencyObjectExtensions, which keeps them from
		/// resolving to these same methods and recursing.
		/// </summary>
		private static object GetValue(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.RatingControl.ValueProperty, precedence);
		/// <summary>
		/// Same pattern as the other setters, aimed at ValueProperty.
		/// </summary>
		private static void SetValue(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.RatingControl.ValueProperty, value, precedence);
	}
}
