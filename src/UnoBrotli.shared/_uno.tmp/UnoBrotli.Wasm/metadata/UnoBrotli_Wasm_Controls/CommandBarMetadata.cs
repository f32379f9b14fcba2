/*
 * Builds the Uno data-binding metadata for CommandBar. Build creates or reuses a BindableType,
 * lets MetadataBuilder_131 register the base members on it first, then adds an activator and seven
 * named properties. One property, CommandBarTemplateSettings, is read-only and read through the
 * CLR property. The other six are read and written through CommandBar dependency-property fields
 * with the caller's precedence.
 */
namespace UnoBrotli.Wasm
{

	/// <summary>
	/// Provides metadata about type Windows.UI.Xaml.Controls.CommandBar, Windows.UI.Xaml, Version=255.255.255.255, Culture=neutral, PublicKeyToken=null
	/// </summary>
	internal static class MetadataBuilder_163
	{
		/// <summary>
		/// Builds the <see cref="Uno.UI.DataBinding.IBindableType"/> for Windows.UI.Xaml.Controls.CommandBar, Windows.UI.Xaml, Version=255.255.255.255, Culture=neutral, PublicKeyToken=null.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			// Passing null makes the other overload allocate a new BindableType and register
			// CreateInstance, so the result can construct a CommandBar on its own.
			return Build(null);
		}
		/// <summary>
		/// Builds the <see cref="Uno.UI.DataBinding.IBindableType"/> for Windows.UI.Xaml.Controls.CommandBar, Windows.UI.Xaml, Version=255.255.255.255, Culture=neutral, PublicKeyToken=null.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// With a non-null parent this allocation is skipped and the 149 and typeof arguments
			// go unused; all members are added to the caller's object instead.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(149, typeof(global::Windows.UI.Xaml.Controls.CommandBar));
			// Runs before the CommandBar properties are added, so the base members are already on
			// the object when the entries below are registered.
			global::UnoBrotli.Wasm.MetadataBuilder_131.Build(bindableType);
			// A caller that passes a parent keeps its own activator, so this CreateInstance is
			// attached only when CommandBar is the outermost type being built.
			if(parent == null)
			{
				 bindableType.AddActivator(CreateInstance);
			}
			// Null setter makes this entry read-only through the metadata; its getter casts the
			// instance and ignores precedence.
			bindableType.AddProperty("CommandBarTemplateSettings", typeof(global::Windows.UI.Xaml.Controls.Primitives.CommandBarTemplateSettings), GetCommandBarTemplateSettings, null);
			// Both command lists are exposed with setters, so binding code can replace the whole
			// collection through SetValue, not only read it.
			bindableType.AddProperty("PrimaryCommands", typeof(global::Windows.Foundation.Collections.IObservableVector<global::Windows.UI.Xaml.Controls.ICommandBarElement>), GetPrimaryCommands, SetPrimaryCommands);
			bindableType.AddProperty("SecondaryCommands", typeof(global::Windows.Foundation.Collections.IObservableVector<global::Windows.UI.Xaml.Controls.ICommandBarElement>), GetSecondaryCommands, SetSecondaryCommands);
			bindableType.AddProperty("CommandBarOverflowPresenterStyle", typeof(global::Windows.UI.Xaml.Style), GetCommandBarOverflowPresenterStyle, SetCommandBarOverflowPresenterStyle);
			bindableType.AddProperty("OverflowButtonVisibility", typeof(global::Windows.UI.Xaml.Controls.CommandBarOverflowButtonVisibility), GetOverflowButtonVisibility, SetOverflowButtonVisibility);
			bindableType.AddProperty("IsDynamicOverflowEnabled", typeof(bool), GetIsDynamicOverflowEnabled, SetIsDynamicOverflowEnabled);
			bindableType.AddProperty("DefaultLabelPosition", typeof(global::Windows.UI.Xaml.Controls.CommandBarDefaultLabelPosition), GetDefaultLabelPosition, SetDefaultLabelPosition);
			return bindableType;
		}
		/// <summary>
		/// Uses the parameterless constructor; it is reached only through the activator registered
		/// in Build when parent was null.
		/// </summary>
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.CommandBar();
		}
		/// <summary>
		/// The cast throws InvalidCastException if instance is not a CommandBar; the precedence
		/// argument is not used.
		/// </summary>
		private static object GetCommandBarTemplateSettings(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return((global::Windows.UI.Xaml.Controls.CommandBar)instance).CommandBarTemplateSettings;
		}
		private static object GetPrimaryCommands(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(global::Windows.UI.Xaml.Controls.CommandBar.PrimaryCommandsProperty, precedence);
		}
		/// <summary>
		/// The value is forwarded as given, with no null check or type test here; any conversion or
		/// rejection happens inside SetValue.
		/// </summary>
		private static void SetPrimaryCommands(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(global::Windows.UI.Xaml.Controls.CommandBar.PrimaryCommandsProperty, value, precedence);
		}
		private static object GetSecondaryCommands(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(global::Windows.UI.Xaml.Controls.CommandBar.SecondaryCommandsProperty, precedence);
		}
		private static void SetSecondaryCommands(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(global::Windows.UI.Xaml.Controls.CommandBar.SecondaryCommandsProperty, value, precedence);
		}
		private static object GetCommandBarOverflowPresenterStyle(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(global::Windows.UI.Xaml.Controls.CommandBar.CommandBarOverflowPresenterStyleProperty, precedence);
		}
		private static void SetCommandBarOverflowPresenterStyle(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(global::Windows.UI.Xaml.Controls.CommandBar.CommandBarOverflowPresenterStyleProperty, value, precedence);
		}
		private static object GetOverflowButtonVisibility(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(global::Windows.UI.Xaml.Controls.CommandBar.OverflowButtonVisibilityProperty, precedence);
		}
		private static void SetOverflowButtonVisibility(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(global::Windows.UI.Xaml.Controls.CommandBar.OverflowButtonVisibilityProperty, value, precedence);
		}
		private static object GetIsDynamicOverflowEnabled(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(global::Windows.UI.Xaml.Controls.CommandBar.IsDynamicOverflowEnabledProperty, precedence);
		}
		private static void SetIsDynamicOverflowEnabled(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(global::Windows.UI.Xaml.Controls.CommandBar.IsDynamicOverflowEnabledProperty, value, precedence);
		}
		private static object GetDefaultLabelPosition(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(global::Windows.UI.Xaml.Controls.CommandBar.DefaultLabelPositionProperty, precedence);
		}
		/// <summary>
		/// Like the other dependency-property accessors, this one passes precedence through
		/// unchanged, so a caller can target a specific precedence level when writing
		/// DefaultLabelPosition.
		/// </summary>
		private static void SetDefaultLabelPosition(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(global::Windows.UI.Xaml.Controls.CommandBar.DefaultLabelPositionProperty, value, precedence);
		}
	}
}
