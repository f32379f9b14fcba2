/*
 * Registers the bindable surface of Panel on a BindableType descriptor. Build creates the
 * descriptor when called on its own, or extends one handed down by a derived panel's builder, as
 * MetadataBuilder_015 does. MetadataBuilder_002 runs first on the same descriptor, then eight
 * Panel properties are appended. BackgroundTransition and Children go through CLR properties, and
 * the other six go through their dependency properties with the caller's precedence forwarded.
 */
using Uno;
using Uno.UI;
using Uno.UI.Xaml;
using Windows.UI.Xaml.Data;
using Uno.UI.DataBinding;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media;
using _View = Windows.UI.Xaml.Controls.Panel;
using ExternalArgs = Uno.UI.DataBinding.ManagedWeakReferenceEventArgs; 
namespace UnoBrotli.Wasm
{
	/// <summary>
	/// Designates which partial classes to provide bindable metadata for.
	/// </summary>
	internal static class MetadataBuilder_016
	{

		/// <summary>
		/// This is the entry point for Panel itself: passing null makes this builder own the
		/// descriptor and register the activator.
		/// </summary>
		internal static IBindableType Build()
			=> Build(null);

		internal static IBindableType Build(BindableType parent)
		{
			var t = parent ?? new BindableType(110, typeof(_View));
			MetadataBuilder_002.Build(t);
			// Only the outermost builder adds an activator, so a derived descriptor keeps creating
			// the derived type. For example, MetadataBuilder_014 reaches this method through
			// MetadataBuilder_015 with a parent, so Panel's constructor is never registered on its
			// descriptor.
			if(parent == null)
			{
				t.AddActivator(CreateInstance);
			};
			t.AddProperty("BackgroundTransition", typeof(Windows.UI.Xaml.BrushTransition), GetBackgroundTransition, SetBackgroundTransition);
			// Children gets a null setter, so bindings can read the collection but have no way to
			// replace it.
			t.AddProperty("Children", typeof(Windows.UI.Xaml.Controls.UIElementCollection), GetChildren, null);
			t.AddProperty("ChildrenTransitions", typeof(Windows.UI.Xaml.Media.Animation.TransitionCollection), GetChildrenTransitions, SetChildrenTransitions);
			t.AddProperty("Padding", typeof(Windows.UI.Xaml.Thickness), GetPadding, SetPadding);
			t.AddProperty("BorderThickness", typeof(Windows.UI.Xaml.Thickness), GetBorderThickness, SetBorderThickness);
			t.AddProperty("BorderBrush", typeof(Windows.UI.Xaml.Media.Brush), GetBorderBrush, SetBorderBrush);
			t.AddProperty("CornerRadius", typeof(Windows.UI.Xaml.CornerRadius), GetCornerRadius, SetCornerRadius);
			t.AddProperty("IsItemsHost", typeof(bool), GetIsItemsHost, SetIsItemsHost);
			return t;
		}

		private static object CreateInstance() =>
			new _View();

		private static object GetBackgroundTransition(object instance, DependencyPropertyValuePrecedences? precedence)
			 => ((_View)instance).BackgroundTransition;

		/// <summary>
		/// BrushTransition is a reference type, so a null value casts without error and is assigned
		/// as is; no null guard is needed here. Precedence is ignored because the CLR setter takes
		/// none.
		/// </summary>
		private static void SetBackgroundTransition(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		 => ((_View)instance).BackgroundTransition = (Windows.UI.Xaml.BrushTransition)value;

		private static object GetChildren(object instance, DependencyPropertyValuePrecedences? precedence)
			 => ((_View)instance).Children;

		/// <summary>
		/// From here on, each accessor passes precedence through to GetValue or SetValue, so a
		/// caller can target one precedence layer instead of the CLR property. These methods do no
		/// casting of their own, which leaves type checks to GetValue and SetValue.
		/// </summary>
		private static object GetChildrenTransitions(object instance, DependencyPropertyValuePrecedences? precedence)
			 => instance.GetValue(Windows.UI.Xaml.Controls.Panel.ChildrenTransitionsProperty, precedence);

		private static void SetChildrenTransitions(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		 => instance.SetValue(Windows.UI.Xaml.Controls.Panel.ChildrenTransitionsProperty, value, precedence);

		private static object GetPadding(object instance, DependencyPropertyValuePrecedences? precedence)
			 => instance.GetValue(Windows.UI.Xaml.Controls.Panel.PaddingProperty, precedence);

		private static void SetPadding(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		 => instance.SetValue(Windows.UI.Xaml.Controls.Panel.PaddingProperty, value, precedence);

		private static object GetBorderThickness(object instance, DependencyPropertyValuePrecedences? precedence)
			 => instance.GetValue(Windows.UI.Xaml.Controls.Panel.BorderThicknessProperty, precedence);

		private static void SetBorderThickness(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		 => instance.SetValue(Windows.UI.Xaml.Controls.Panel.BorderThicknessProperty, value, precedence);

		private static object GetBorderBrush(object instance, DependencyPropertyValuePrecedences? precedence)
			 => instance.GetValue(Windows.UI.Xaml.Controls.Panel.BorderBrushProperty, precedence);

		private static void SetBorderBrush(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		 => instance.SetValue(Windows.UI.Xaml.Controls.Panel.BorderBrushProperty, value, precedence);

		private static object GetCornerRadius(object instance, DependencyPropertyValuePrecedences? precedence)
			 => instance.GetValue(Windows.UI.Xaml.Controls.Panel.CornerRadiusProperty, precedence);

		private static void SetCornerRadius(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		 => instance.SetValue(Windows.UI.Xaml.Controls.Panel.CornerRadiusProperty, value, precedence);

		private static object GetIsItemsHost(object instance, DependencyPropertyValuePrecedences? precedence)
			 => instance.GetValue(Windows.UI.Xaml.Controls.Panel.IsItemsHostProperty, precedence);

		private static void SetIsItemsHost(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		 => instance.SetValue(Windows.UI.Xaml.Controls.Panel.IsItemsHostProperty, value, precedence);

	}
}
