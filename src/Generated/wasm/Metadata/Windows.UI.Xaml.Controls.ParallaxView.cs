/*
 * Builds the data-binding description of ParallaxView that maps property names to accessor
 * delegates. Build either creates a new BindableType or extends the one passed in, lets
 * MetadataBuilder_002.Build add its entries first, and registers a parameterless activator only
 * when it created the object itself. It then registers fourteen properties, each with a getter and
 * a setter delegate. Every accessor passes the untyped instance, value and optional precedence
 * straight to DependencyObjectExtensions along with the matching static ParallaxView dependency
 * property field, so no type checks or conversions happen in this class.
 */
using System;
using Windows.UI;
using Windows.UI.Core;
using Windows.UI.Popups;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Automation.Provider;
using Windows.UI.Xaml.Automation.Text;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Media.Imaging;
using Para = Windows.UI.Xaml.Documents.Paragraph;

namespace UnoBrotli.Wasm
{
	using View = global::Windows.UI.Xaml.Controls.ParallaxView;

	/// <summary>
	/// Stateless holder of the Build entry points and the fourteen getter and setter pairs that
	/// Build wires into the description.
	/// </summary>
	internal static class MetadataBuilder_243
	{
		/// <summary>
		/// Passing null makes the two-argument overload create the BindableType and also attach
		/// CreateInstance as its activator.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		/// <summary>
		/// With a non-null parent, the properties are appended to that object and the same object
		/// is returned, and no activator is added by this method; with null, a fresh description is
		/// returned.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// The numeric first argument is passed through unchanged, and the Type argument binds
			// the new description to ParallaxView.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(116, typeof(global::Windows.UI.Xaml.Controls.ParallaxView));
			// This call comes before any AddProperty below, so whatever MetadataBuilder_002
			// registers on the same object is in place before the ParallaxView entries are added.
			global::UnoBrotli.Wasm.MetadataBuilder_002.Build(bindableType);
			// The activator belongs only to a description this method created, so a caller that
			// supplies its own parent keeps control of how instances get constructed.
			if (parent == null)
				bindableType.AddActivator(new global::Uno.UI.DataBinding.ActivatorDelegate((System.Func<System.Object>)CreateInstance));

			// The declared type UIElement is only recorded with the name; SetChild still forwards
			// any object, so type checking happens downstream or not at all.
			bindableType.AddProperty("Child", typeof(global::Windows.UI.Xaml.UIElement), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetChild), new global::Uno.UI.DataBinding.PropertySetterHandler(SetChild));

			// Registered as double, yet the value reaches the setter boxed as object and is
			// forwarded with no conversion.
			bindableType.AddProperty("HorizontalShift", typeof(double), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetHorizontalShift), new global::Uno.UI.DataBinding.PropertySetterHandler(SetHorizontalShift));

			bindableType.AddProperty("HorizontalSourceEndOffset", typeof(double), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetHorizontalSourceEndOffset), new global::Uno.UI.DataBinding.PropertySetterHandler(SetHorizontalSourceEndOffset));

			// The enum type ParallaxSourceOffsetKind is recorded here, but a binding that passes
			// an int or a string reaches SetHorizontalSourceOffsetKind unconverted.
			bindableType.AddProperty("HorizontalSourceOffsetKind", typeof(global::Windows.UI.Xaml.Controls.ParallaxSourceOffsetKind), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetHorizontalSourceOffsetKind), new global::Uno.UI.DataBinding.PropertySetterHandler(SetHorizontalSourceOffsetKind));

			bindableType.AddProperty("HorizontalSourceStartOffset", typeof(double), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetHorizontalSourceStartOffset), new global::Uno.UI.DataBinding.PropertySetterHandler(SetHorizontalSourceStartOffset));

			// The two clamp flags are registered as bool; like every entry, the name string must
			// match the one a binding asks for exactly.
			bindableType.AddProperty("IsHorizontalShiftClamped", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetIsHorizontalShiftClamped), new global::Uno.UI.DataBinding.PropertySetterHandler(SetIsHorizontalShiftClamped));

			bindableType.AddProperty("IsVerticalShiftClamped", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetIsVerticalShiftClamped), new global::Uno.UI.DataBinding.PropertySetterHandler(SetIsVerticalShiftClamped));

			// The two ratio properties are doubles; this class places no range limits on them, so
			// any limits have to live in ParallaxView or the property system.
			bindableType.AddProperty("MaxHorizontalShiftRatio", typeof(double), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetMaxHorizontalShiftRatio), new global::Uno.UI.DataBinding.PropertySetterHandler(SetMaxHorizontalShiftRatio));

			bindableType.AddProperty("MaxVerticalShiftRatio", typeof(double), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetMaxVerticalShiftRatio), new global::Uno.UI.DataBinding.PropertySetterHandler(SetMaxVerticalShiftRatio));

			// Source, like Child, is declared as UIElement, and the same untyped forwarding
			// applies to it.
			bindableType.AddProperty("Source", typeof(global::Windows.UI.Xaml.UIElement), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetSource), new global::Uno.UI.DataBinding.PropertySetterHandler(SetSource));

			bindableType.AddProperty("VerticalShift", typeof(double), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetVerticalShift), new global::Uno.UI.DataBinding.PropertySetterHandler(SetVerticalShift));

			bindableType.AddProperty("VerticalSourceEndOffset", typeof(double), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetVerticalSourceEndOffset), new global::Uno.UI.DataBinding.PropertySetterHandler(SetVerticalSourceEndOffset));

			// The vertical offset kind uses the same enum as the horizontal one, and its setter
			// passes values along unchanged in the same way.
			bindableType.AddProperty("VerticalSourceOffsetKind", typeof(global::Windows.UI.Xaml.Controls.ParallaxSourceOffsetKind), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetVerticalSourceOffsetKind), new global::Uno.UI.DataBinding.PropertySetterHandler(SetVerticalSourceOffsetKind));

			bindableType.AddProperty("VerticalSourceStartOffset", typeof(double), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetVerticalSourceStartOffset), new global::Uno.UI.DataBinding.PropertySetterHandler(SetVerticalSourceStartOffset));

			// The returned object is either the new description or the parent that came in, with
			// all fourteen properties added.
			return bindableType;
		}

		/// <summary>
		/// Returns object so that it fits the Func&lt;object&gt; cast in Build; each call
		/// constructs a separate ParallaxView.
		/// </summary>
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.ParallaxView();
		}
		/// <summary>
		/// The instance arrives as object and goes on untyped, so a mismatched instance is handled
		/// by DependencyObjectExtensions, not by this method.
		/// </summary>
		private static object GetChild(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ParallaxView.ChildProperty, precedence);
		}

		/// <summary>
		/// The nullable precedence is passed through as received, so this method adds no precedence
		/// default of its own.
		/// </summary>
		private static void SetChild(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ParallaxView.ChildProperty, value, precedence);
		}
		/// <summary>
		/// The shift getters and setters only choose which dependency property field to use, and
		/// the horizontal and vertical pairs differ in nothing else.
		/// </summary>
		private static object GetHorizontalShift(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ParallaxView.HorizontalShiftProperty, precedence);
		}

		private static void SetHorizontalShift(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ParallaxView.HorizontalShiftProperty, value, precedence);
		}
		/// <summary>
		/// The start and end offset accessors are separate delegates, so changing one registration
		/// in Build leaves the others untouched.
		/// </summary>
		private static object GetHorizontalSourceEndOffset(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ParallaxView.HorizontalSourceEndOffsetProperty, precedence);
		}

		private static void SetHorizontalSourceEndOffset(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ParallaxView.HorizontalSourceEndOffsetProperty, value, precedence);
		}
		private static object GetHorizontalSourceOffsetKind(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ParallaxView.HorizontalSourceOffsetKindProperty, precedence);
		}

		/// <summary>
		/// Passes the value along boxed; any conversion to ParallaxSourceOffsetKind happens, if at
		/// all, in the property system.
		/// </summary>
		private static void SetHorizontalSourceOffsetKind(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ParallaxView.HorizontalSourceOffsetKindProperty, value, precedence);
		}
		private static object GetHorizontalSourceStartOffset(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ParallaxView.HorizontalSourceStartOffsetProperty, precedence);
		}

		private static void SetHorizontalSourceStartOffset(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ParallaxView.HorizontalSourceStartOffsetProperty, value, precedence);
		}
		/// <summary>
		/// The clamp flag accessors follow the same untyped pattern; a non-bool value is not
		/// rejected here.
		/// </summary>
		private static object GetIsHorizontalShiftClamped(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ParallaxView.IsHorizontalShiftClampedProperty, precedence);
		}

		private static void SetIsHorizontalShiftClamped(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ParallaxView.IsHorizontalShiftClampedProperty, value, precedence);
		}
		private static object GetIsVerticalShiftClamped(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ParallaxView.IsVerticalShiftClampedProperty, precedence);
		}

		private static void SetIsVerticalShiftClamped(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ParallaxView.IsVerticalShiftClampedProperty, value, precedence);
		}
		/// <summary>
		/// Reads the ratio with the requested precedence and returns it boxed, so a caller has to
		/// unbox it to double.
		/// </summary>
		private static object GetMaxHorizontalShiftRatio(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ParallaxView.MaxHorizontalShiftRatioProperty, precedence);
		}

		private static void SetMaxHorizontalShiftRatio(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ParallaxView.MaxHorizontalShiftRatioProperty, value, precedence);
		}
		private static object GetMaxVerticalShiftRatio(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ParallaxView.MaxVerticalShiftRatioProperty, precedence);
		}

		private static void SetMaxVerticalShiftRatio(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ParallaxView.MaxVerticalShiftRatioProperty, value, precedence);
		}
		/// <summary>
		/// Source is read through its own dependency property field, kept separate from Child's
		/// even though both are declared as UIElement.
		/// </summary>
		private static object GetSource(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ParallaxView.SourceProperty, precedence);
		}

		private static void SetSource(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ParallaxView.SourceProperty, value, precedence);
		}
		/// <summary>
		/// The vertical accessors from here to the end mirror the horizontal ones and differ only
		/// in the field they use.
		/// </summary>
		private static object GetVerticalShift(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ParallaxView.VerticalShiftProperty, precedence);
		}

		private static void SetVerticalShift(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ParallaxView.VerticalShiftProperty, value, precedence);
		}
		private static object GetVerticalSourceEndOffset(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ParallaxView.VerticalSourceEndOffsetProperty, precedence);
		}

		private static void SetVerticalSourceEndOffset(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ParallaxView.VerticalSourceEndOffsetProperty, value, precedence);
		}
		/// <summary>
		/// Returns the enum boxed as object, as every getter in this class does.
		/// </summary>
		private static object GetVerticalSourceOffsetKind(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ParallaxView.VerticalSourceOffsetKindProperty, precedence);
		}

		private static void SetVerticalSourceOffsetKind(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ParallaxView.VerticalSourceOffsetKindProperty, value, precedence);
		}
		private static object GetVerticalSourceStartOffset(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ParallaxView.VerticalSourceStartOffsetProperty, precedence);
		}

		/// <summary>
		/// Last setter; a property added to Build needs a matching pair like this one, wired up
		/// through PropertyGetterHandler and PropertySetterHandler.
		/// </summary>
		private static void SetVerticalSourceStartOffset(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ParallaxView.VerticalSourceStartOffsetProperty, value, precedence);
		}
	}
}
