/*
 * Builds binding metadata that lets RelativePanel be created and have its properties read and
 * written by name without reflection. Build makes or extends a BindableType and first runs
 * MetadataBuilder_016.Build on it, so that builder's entries go in before this type's own. It then
 * adds an activator only when it created the object itself, and then registers 17 named
 * properties. Each property pairs a getter and setter below that forwards to
 * DependencyObjectExtensions.GetValue or SetValue with the matching RelativePanel dependency
 * property and the caller's precedence. The class keeps no state, so each root call returns a new
 * object.
 */
#pragma warning disable 114 // new keyword hiding
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 3016 // Attribute is not CLS-compliant

namespace UnoBrotli.Wasm
{
	#region RelativePanel

	/// <summary>
	/// Holds only static methods and no fields, so calls share nothing and each Build(null) call
	/// yields a separate BindableType.
	/// </summary>
	internal static class MetadataBuilder_262
	{
		/// <summary>
		/// Root entry point: passing a null parent makes the overload below create a fresh
		/// BindableType for RelativePanel and give it an activator.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(parent: null);
		}

		/// <summary>
		/// Fills either a new BindableType or the given parent with RelativePanel's metadata and
		/// returns it. With a parent, the same object is mutated and handed back, so a caller
		/// building a derived type can stack these entries onto its own object. For example,
		/// Build(x) returns x itself, with MetadataBuilder_016's entries and these 17 properties
		/// added, but no activator from here.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			global::Uno.UI.DataBinding.BindableType bindableType;

			// The parent check decides both whether a new object is created here and, further
			// down, whether an activator is attached, so both branches must stay in step.
			if (parent != null) 
			{
				bindableType = parent;
			}
			else
			{
				// Only the root call ties the object to typeof(RelativePanel); with a parent, the
				// parent's own type and first argument are kept unchanged.
				bindableType = new global::Uno.UI.DataBinding.BindableType(111, typeof(global::Windows.UI.Xaml.Controls.RelativePanel));
			}
			
			// Runs before the activator and property registrations so MetadataBuilder_016's
			// entries are on the object first, and any later step here works on top of them.
			global::UnoBrotli.Wasm.MetadataBuilder_016.Build(bindableType);

			// The activator is skipped when a parent is supplied, because that parent stands for
			// another type whose builder supplies its own constructor. Registering CreateInstance
			// there would make activation produce a plain RelativePanel.
			if (parent == null) 
			{
				bindableType.AddActivator(CreateInstance);
			}
			// Each name string is the key binding uses to find the accessor pair, so it must stay
			// in step with the getter, setter and declared type beside it. These six entries are
			// declared bool.
			bindableType.AddProperty("AlignBottomWithPanel", typeof(bool), GetAlignBottomWithPanel, SetAlignBottomWithPanel);
			bindableType.AddProperty("AlignLeftWithPanel", typeof(bool), GetAlignLeftWithPanel, SetAlignLeftWithPanel);
			bindableType.AddProperty("AlignRightWithPanel", typeof(bool), GetAlignRightWithPanel, SetAlignRightWithPanel);
			bindableType.AddProperty("AlignTopWithPanel", typeof(bool), GetAlignTopWithPanel, SetAlignTopWithPanel);
			bindableType.AddProperty("AlignHorizontalCenterWithPanel", typeof(bool), GetAlignHorizontalCenterWithPanel, SetAlignHorizontalCenterWithPanel);
			bindableType.AddProperty("AlignVerticalCenterWithPanel", typeof(bool), GetAlignVerticalCenterWithPanel, SetAlignVerticalCenterWithPanel);
			// The next ten entries are declared as object, so whatever value is given passes
			// through the setters unchanged to SetValue, with no conversion or check here.
			bindableType.AddProperty("AlignBottomWith", typeof(object), GetAlignBottomWith, SetAlignBottomWith);
			bindableType.AddProperty("AlignLeftWith", typeof(object), GetAlignLeftWith, SetAlignLeftWith);
			bindableType.AddProperty("AlignRightWith", typeof(object), GetAlignRightWith, SetAlignRightWith);
			bindableType.AddProperty("AlignTopWith", typeof(object), GetAlignTopWith, SetAlignTopWith);
			bindableType.AddProperty("AlignHorizontalCenterWith", typeof(object), GetAlignHorizontalCenterWith, SetAlignHorizontalCenterWith);
			bindableType.AddProperty("AlignVerticalCenterWith", typeof(object), GetAlignVerticalCenterWith, SetAlignVerticalCenterWith);
			bindableType.AddProperty("Above", typeof(object), GetAbove, SetAbove);
			bindableType.AddProperty("Below", typeof(object), GetBelow, SetBelow);
			bindableType.AddProperty("LeftOf", typeof(object), GetLeftOf, SetLeftOf);
			bindableType.AddProperty("RightOf", typeof(object), GetRightOf, SetRightOf);
			// The only entry declared with an enum type. Like every other entry, it still passes
			// its value through as object.
			bindableType.AddProperty("BackgroundSizing", typeof(global::Windows.UI.Xaml.Controls.BackgroundSizing), GetBackgroundSizing, SetBackgroundSizing);
			// Returns the same reference as parent when one was given, otherwise the object
			// created above.
			return bindableType;
		}

		/// <summary>
		/// Registered as the activator only on the root path. It calls the parameterless
		/// constructor and returns a new panel on each call.
		/// </summary>
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.RelativePanel();
		}

		/// <summary>
		/// Every getter below follows this shape: the untyped instance and the nullable precedence
		/// go straight to DependencyObjectExtensions.GetValue with one fixed dependency property. A
		/// null precedence is passed as null, not replaced with a default here.
		/// </summary>
		private static object GetAlignBottomWithPanel(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.RelativePanel.AlignBottomWithPanelProperty, precedence);
		}
		/// <summary>
		/// Every setter below mirrors its getter: value and precedence are handed to SetValue
		/// unchanged, so any type or range checks happen there or not at all.
		/// </summary>
		private static void SetAlignBottomWithPanel(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.RelativePanel.AlignBottomWithPanelProperty, value, precedence);
		}
		/// <summary>
		/// Same forwarding pattern as the pair above; only the dependency property differs, and it
		/// must match the name this pair is registered under in Build.
		/// </summary>
		private static object GetAlignLeftWithPanel(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.RelativePanel.AlignLeftWithPanelProperty, precedence);
		}
		private static void SetAlignLeftWithPanel(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.RelativePanel.AlignLeftWithPanelProperty, value, precedence);
		}
		private static object GetAlignRightWithPanel(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.RelativePanel.AlignRightWithPanelProperty, precedence);
		}
		private static void SetAlignRightWithPanel(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.RelativePanel.AlignRightWithPanelProperty, value, precedence);
		}
		private static object GetAlignTopWithPanel(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.RelativePanel.AlignTopWithPanelProperty, precedence);
		}
		private static void SetAlignTopWithPanel(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.RelativePanel.AlignTopWithPanelProperty, value, precedence);
		}
		/// <summary>
		/// Each accessor pair names its dependency property directly, so swapping two properties
		/// here would silently cross-wire the names registered in Build.
		/// </summary>
		private static object GetAlignHorizontalCenterWithPanel(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.RelativePanel.AlignHorizontalCenterWithPanelProperty, precedence);
		}
		private static void SetAlignHorizontalCenterWithPanel(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.RelativePanel.AlignHorizontalCenterWithPanelProperty, value, precedence);
		}
		private static object GetAlignVerticalCenterWithPanel(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.RelativePanel.AlignVerticalCenterWithPanelProperty, precedence);
		}
		private static void SetAlignVerticalCenterWithPanel(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.RelativePanel.AlignVerticalCenterWithPanelProperty, value, precedence);
		}
		/// <summary>
		/// First of the object-typed accessor pairs: the value read here is returned as object,
		/// exactly as GetValue gives it.
		/// </summary>
		private static object GetAlignBottomWith(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.RelativePanel.AlignBottomWithProperty, precedence);
		}
		/// <summary>
		/// Receives whatever binding supplies for AlignBottomWith and stores it with the requested
		/// precedence. No lookup or resolution of the value is done at this level.
		/// </summary>
		private static void SetAlignBottomWith(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.RelativePanel.AlignBottomWithProperty, value, precedence);
		}
		private static object GetAlignLeftWith(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.RelativePanel.AlignLeftWithProperty, precedence);
		}
		private static void SetAlignLeftWith(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.RelativePanel.AlignLeftWithProperty, value, precedence);
		}
		private static object GetAlignRightWith(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.RelativePanel.AlignRightWithProperty, precedence);
		}
		private static void SetAlignRightWith(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.RelativePanel.AlignRightWithProperty, value, precedence);
		}
		private static object GetAlignTopWith(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.RelativePanel.AlignTopWithProperty, precedence);
		}
		private static void SetAlignTopWith(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.RelativePanel.AlignTopWithProperty, value, precedence);
		}
		private static object GetAlignHorizontalCenterWith(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.RelativePanel.AlignHorizontalCenterWithProperty, precedence);
		}
		private static void SetAlignHorizontalCenterWith(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.RelativePanel.AlignHorizontalCenterWithProperty, value, precedence);
		}
		private static object GetAlignVerticalCenterWith(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.RelativePanel.AlignVerticalCenterWithProperty, precedence);
		}
		private static void SetAlignVerticalCenterWith(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.RelativePanel.AlignVerticalCenterWithProperty, value, precedence);
		}
		/// <summary>
		/// The next four pairs back the Above, Below, LeftOf and RightOf entries and forward
		/// exactly like the Align ones.
		/// </summary>
		private static object GetAbove(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.RelativePanel.AboveProperty, precedence);
		}
		private static void SetAbove(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.RelativePanel.AboveProperty, value, precedence);
		}
		private static object GetBelow(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.RelativePanel.BelowProperty, precedence);
		}
		private static void SetBelow(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.RelativePanel.BelowProperty, value, precedence);
		}
		private static object GetLeftOf(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.RelativePanel.LeftOfProperty, precedence);
		}
		private static void SetLeftOf(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.RelativePanel.LeftOfProperty, value, precedence);
		}
		private static object GetRightOf(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.RelativePanel.RightOfProperty, precedence);
		}
		private static void SetRightOf(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.RelativePanel.RightOfProperty, value, precedence);
		}
		/// <summary>
		/// Returns the stored BackgroundSizing value boxed as object, since every getter shares one
		/// signature for the registration calls.
		/// </summary>
		private static object GetBackgroundSizing(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.RelativePanel.BackgroundSizingProperty, precedence);
		}
		/// <summary>
		/// Last setter. BackgroundSizing is declared as an enum in Build, but this forwards the
		/// boxed value without casting it.
		/// </summary>
		private static void SetBackgroundSizing(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.RelativePanel.BackgroundSizingProperty, value, precedence);
		}
	}

	#endregion
}
