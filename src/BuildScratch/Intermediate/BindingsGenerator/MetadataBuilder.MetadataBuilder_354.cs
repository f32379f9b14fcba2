/*
 * Registers CarouselPanel with the data-binding layer as a BindableType, so bindings can create it
 * and read or write its scrolling properties by name. Build first hands the type object to
 * MetadataBuilder_301.Build. It then adds the activator, but only when it owns the type. Finally
 * it adds eleven named properties, each wired to a static getter; three of them also get a setter.
 */
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_354
	{
		/// <summary>
		/// Passing null makes the overload below create and own a fresh BindableType.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// When a caller supplies parent, the entries below are appended to that object instead
			// of a new one.
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(
				122,
				typeof(global::Windows.UI.Xaml.Controls.Primitives.CarouselPanel)
			);
			// Runs before the local AddProperty calls and receives the same object, so its entries
			// are added first and the ones here follow.
			MetadataBuilder_301.Build(type);
			// When parent comes from another builder, that builder adds its own activator, so this
			// one, which always builds a CarouselPanel, is left off.
			if(parent == null)
			{
				type.AddActivator(CreateInstance);
			}

			// Only ScrollOwner and the two Can*Scroll flags get setters; the eight entries after
			// them pass only a getter.
			type.AddProperty("ScrollOwner", typeof(object), GetScrollOwner, SetScrollOwner);
			type.AddProperty("CanVerticallyScroll", typeof(bool), GetCanVerticallyScroll, SetCanVerticallyScroll);
			type.AddProperty("CanHorizontallyScroll", typeof(bool), GetCanHorizontallyScroll, SetCanHorizontallyScroll);
			type.AddProperty("ExtentHeight", typeof(double), GetExtentHeight);
			type.AddProperty("ExtentWidth", typeof(double), GetExtentWidth);
			type.AddProperty("HorizontalOffset", typeof(double), GetHorizontalOffset);
			type.AddProperty("VerticalOffset", typeof(double), GetVerticalOffset);
			type.AddProperty("ViewportHeight", typeof(double), GetViewportHeight);
			type.AddProperty("ViewportWidth", typeof(double), GetViewportWidth);
			type.AddProperty("AreHorizontalSnapPointsRegular", typeof(bool), GetAreHorizontalSnapPointsRegular);
			type.AddProperty("AreVerticalSnapPointsRegular", typeof(bool), GetAreVerticalSnapPointsRegular);
			return type;
		}
		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.Primitives.CarouselPanel();
		/// <summary>
		/// Each getter casts instance to CarouselPanel, so another object type throws
		/// InvalidCastException. Precedence is ignored, and double or bool results are boxed to
		/// object.
		/// </summary>
		private static object GetScrollOwner(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.CarouselPanel)instance).ScrollOwner;
		/// <summary>
		/// Assigns value unchecked, so a null value is stored as is.
		/// </summary>
		private static void SetScrollOwner(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.CarouselPanel)instance).ScrollOwner = value;
		private static object GetCanVerticallyScroll(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.CarouselPanel)instance).CanVerticallyScroll;
		/// <summary>
		/// A null value is skipped rather than unboxed, since unboxing null to bool throws
		/// NullReferenceException; a non-bool value still throws InvalidCastException.
		/// </summary>
		private static void SetCanVerticallyScroll(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) { if(value != null) ((global::Windows.UI.Xaml.Controls.Primitives.CarouselPanel)instance).CanVerticallyScroll = (bool)value; }
		private static object GetCanHorizontallyScroll(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.CarouselPanel)instance).CanHorizontallyScroll;
		private static void SetCanHorizontallyScroll(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) { if(value != null) ((global::Windows.UI.Xaml.Controls.Primitives.CarouselPanel)instance).CanHorizontallyScroll = (bool)value; }
		private static object GetExtentHeight(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.CarouselPanel)instance).ExtentHeight;
		private static object GetExtentWidth(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.CarouselPanel)instance).ExtentWidth;
		private static object GetHorizontalOffset(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.CarouselPanel)instance).HorizontalOffset;
		private static object GetVerticalOffset(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.CarouselPanel)instance).VerticalOffset;
		private static object GetViewportHeight(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.CarouselPanel)instance).ViewportHeight;
		private static object GetViewportWidth(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.CarouselPanel)instance).ViewportWidth;
		private static object GetAreHorizontalSnapPointsRegular(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.CarouselPanel)instance).AreHorizontalSnapPointsRegular;
		private static object GetAreVerticalSnapPointsRegular(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.CarouselPanel)instance).AreVerticalSnapPointsRegular;
	}
}
