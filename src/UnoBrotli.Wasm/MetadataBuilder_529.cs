/*
 * Describes SplitOpenThemeAnimation for Uno's data-binding layer. Build fills one BindableType
 * with an activator and eleven named entries. Each entry pairs a static getter and setter that
 * forward to one of the animation's dependency properties. MetadataBuilder_467.Build runs on the
 * same object first, so its entries and this class's entries end up on one descriptor. Called with
 * no argument, Build creates and returns a new descriptor. Called with a parent, it extends that
 * object and adds no activator.
 */
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_529
	{
		/// <summary>
		/// Parameterless entry point: passing null makes the other overload allocate the descriptor
		/// and register the activator.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		/// <summary>
		/// parent is null when describing SplitOpenThemeAnimation itself, or it is the object a
		/// derived type's builder is filling. The object that was filled is returned either way.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// A descriptor is created only when no parent is given. A supplied parent is used as
			// is and keeps the type it was created with, so the typeof here applies only to a
			// fresh descriptor.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(21, typeof(Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation));

			// Runs before the activator and AddProperty calls and receives the same instance as
			// its parent argument. Anything MetadataBuilder_467 adds is therefore already on the
			// object before the eleven entries below.
			MetadataBuilder_467.Build(bindableType);

			// Only the builder that created the descriptor adds an activator. When a derived
			// type's builder passed its object in, adding CreateInstance here would give that
			// descriptor a factory that builds SplitOpenThemeAnimation instead of the derived
			// type.
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// Each entry ties a name string to a declared value type and a getter/setter pair.
			// Here ClosedLength is declared as double, and both delegates go to
			// ClosedLengthProperty.
			bindableType.AddProperty("ClosedLength", typeof(double), GetClosedLength, SetClosedLength);
			// The Target entries are typed as DependencyObject, while the matching TargetName
			// entries are typed as string. Each of the six goes to its own dependency property.
			bindableType.AddProperty("ClosedTarget", typeof(Windows.UI.Xaml.DependencyObject), GetClosedTarget, SetClosedTarget);
			bindableType.AddProperty("ClosedTargetName", typeof(string), GetClosedTargetName, SetClosedTargetName);
			bindableType.AddProperty("ContentTarget", typeof(Windows.UI.Xaml.DependencyObject), GetContentTarget, SetContentTarget);
			bindableType.AddProperty("ContentTargetName", typeof(string), GetContentTargetName, SetContentTargetName);
			// Declared with the AnimationDirection enum type. The setter hands the value on as
			// object, with no conversion in this class.
			bindableType.AddProperty("ContentTranslationDirection", typeof(Windows.UI.Xaml.Controls.Primitives.AnimationDirection), GetContentTranslationDirection, SetContentTranslationDirection);
			bindableType.AddProperty("ContentTranslationOffset", typeof(double), GetContentTranslationOffset, SetContentTranslationOffset);
			bindableType.AddProperty("OffsetFromCenter", typeof(double), GetOffsetFromCenter, SetOffsetFromCenter);
			bindableType.AddProperty("OpenedLength", typeof(double), GetOpenedLength, SetOpenedLength);
			bindableType.AddProperty("OpenedTarget", typeof(Windows.UI.Xaml.DependencyObject), GetOpenedTarget, SetOpenedTarget);
			bindableType.AddProperty("OpenedTargetName", typeof(string), GetOpenedTargetName, SetOpenedTargetName);
			// Returns the object that was filled: either the new descriptor or the caller's
			// parent.
			return bindableType;
		}

		/// <summary>
		/// Factory registered only on the parentless path; it returns a new SplitOpenThemeAnimation
		/// as object.
		/// </summary>
		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation();
		}

		/// <summary>
		/// Every getter here follows this pattern. instance arrives as object and goes straight to
		/// DependencyObjectExtensions.GetValue with no cast in this method. precedence, including
		/// null, is passed through unchanged. For example, GetClosedLength(anim, null) returns the
		/// boxed double read from ClosedLengthProperty.
		/// </summary>
		private static object GetClosedLength(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation.ClosedLengthProperty, precedence);
		}

		/// <summary>
		/// Every setter here follows this pattern: value is neither checked nor converted. For
		/// example, SetClosedLength(anim, 120.0, null) hands the boxed 120.0 and the null
		/// precedence straight to SetValue on ClosedLengthProperty.
		/// </summary>
		private static void SetClosedLength(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation.ClosedLengthProperty, value, precedence);
		}

		/// <summary>
		/// Reads ClosedTargetProperty, the object-valued counterpart of the string read by
		/// GetClosedTargetName.
		/// </summary>
		private static object GetClosedTarget(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation.ClosedTargetProperty, precedence);
		}

		private static void SetClosedTarget(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation.ClosedTargetProperty, value, precedence);
		}

		private static object GetClosedTargetName(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation.ClosedTargetNameProperty, precedence);
		}

		private static void SetClosedTargetName(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation.ClosedTargetNameProperty, value, precedence);
		}

		/// <summary>
		/// ContentTarget and ContentTargetName follow the same object/string split as the Closed
		/// and Opened pairs, each on its own property.
		/// </summary>
		private static object GetContentTarget(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation.ContentTargetProperty, precedence);
		}

		private static void SetContentTarget(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation.ContentTargetProperty, value, precedence);
		}

		private static object GetContentTargetName(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation.ContentTargetNameProperty, precedence);
		}

		private static void SetContentTargetName(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation.ContentTargetNameProperty, value, precedence);
		}

		/// <summary>
		/// Returns the direction as object, read through the same pass-through GetValue call as the
		/// numeric entries.
		/// </summary>
		private static object GetContentTranslationDirection(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation.ContentTranslationDirectionProperty, precedence);
		}

		private static void SetContentTranslationDirection(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation.ContentTranslationDirectionProperty, value, precedence);
		}

		private static object GetContentTranslationOffset(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation.ContentTranslationOffsetProperty, precedence);
		}

		private static void SetContentTranslationOffset(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation.ContentTranslationOffsetProperty, value, precedence);
		}

		/// <summary>
		/// OffsetFromCenter is a plain double entry on its own dependency property, independent of
		/// the Closed and Opened lengths.
		/// </summary>
		private static object GetOffsetFromCenter(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation.OffsetFromCenterProperty, precedence);
		}

		private static void SetOffsetFromCenter(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation.OffsetFromCenterProperty, value, precedence);
		}

		/// <summary>
		/// OpenedLength mirrors ClosedLength: both are double entries, but they sit on separate
		/// properties, so writing one leaves the other untouched by this code.
		/// </summary>
		private static object GetOpenedLength(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation.OpenedLengthProperty, precedence);
		}

		private static void SetOpenedLength(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation.OpenedLengthProperty, value, precedence);
		}

		private static object GetOpenedTarget(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation.OpenedTargetProperty, precedence);
		}

		private static void SetOpenedTarget(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation.OpenedTargetProperty, value, precedence);
		}

		private static object GetOpenedTargetName(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation.OpenedTargetNameProperty, precedence);
		}

		/// <summary>
		/// Last setter. Each AddProperty call in Build names one of these static methods, so adding
		/// a property means adding both a registration line and its getter/setter pair.
		/// </summary>
		private static void SetOpenedTargetName(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation.OpenedTargetNameProperty, value, precedence);
		}
	}
}
