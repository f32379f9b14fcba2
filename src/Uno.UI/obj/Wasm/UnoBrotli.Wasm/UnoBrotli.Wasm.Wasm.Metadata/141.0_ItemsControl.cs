/*
 * Describes ItemsControl to the Uno data-binding layer as an activator plus fourteen properties.
 * Build passes the builder to MetadataBuilder_001.Build first. It adds the activator only when it
 * created the builder itself, then registers the properties. Three plain CLR properties are
 * registered read-only, and ItemsPanelRoot reads and writes its CLR property directly. The other
 * ten go through the control's dependency properties with the caller's precedence.
 */
using Windows.UI.Xaml;

namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_141
	{
		/// <summary>
		/// Starting with null makes this call own the builder: it creates the type with typeIndex
		/// 146 and adds the activator.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// When a derived type's builder passes itself in, typeIndex 146 and
			// typeof(ItemsControl) are ignored and these entries extend that derived type instead.
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(typeIndex: 146, namedType: typeof(global::Windows.UI.Xaml.Controls.ItemsControl));
			// Runs before every entry below, so MetadataBuilder_001's registrations are on the
			// builder first. It receives the builder already made here, not null.
			global::UnoBrotli.Wasm.MetadataBuilder_001.Build(builder);

			// Skipped for a passed-in parent, so a derived type does not end up with an activator
			// that builds a plain ItemsControl.
			if (parent == null)
			{
				builder.AddActivator(new global::Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}
			// The CLR getter casts to ItemsControl and ignores precedence. The null setter makes
			// ItemContainerGenerator read-only here, as Items and GroupStyle are below.
			builder.AddProperty("ItemContainerGenerator", typeof(global::Windows.UI.Xaml.Controls.ItemContainerGenerator), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.ItemsControl)instance).ItemContainerGenerator, null);
			// This is the only CLR property here with a setter. It casts value to Panel, so null
			// is assigned as is and a non-Panel throws InvalidCastException. Precedence is ignored
			// in both directions.
			builder.AddProperty("ItemsPanelRoot", typeof(global::Windows.UI.Xaml.Controls.Panel), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.ItemsControl)instance).ItemsPanelRoot, (instance, value, precedence) => ((global::Windows.UI.Xaml.Controls.ItemsControl)instance).ItemsPanelRoot = (global::Windows.UI.Xaml.Controls.Panel)value);
			// Items and GroupStyle are registered without a setter, so through this layer callers
			// can only read the collection objects these properties return.
			builder.AddProperty("Items", typeof(global::Windows.UI.Xaml.Controls.ItemCollection), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.ItemsControl)instance).Items, null);
			builder.AddProperty("GroupStyle", typeof(global::Windows.Foundation.Collections.IObservableVector<global::Windows.UI.Xaml.Controls.GroupStyle>), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.ItemsControl)instance).GroupStyle, null);
			// From here on, each entry forwards to GetValue or SetValue on the matching
			// ItemsControl dependency property, with the caller's precedence unchanged. The
			// declared type is only reported; the value reaches SetValue without a cast.
			builder.AddProperty("ItemsPanel", typeof(global::Windows.UI.Xaml.Controls.ItemsPanelTemplate), (instance, precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.ItemsControl.ItemsPanelProperty, precedence), (instance, value, precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.ItemsControl.ItemsPanelProperty, value, precedence));
			builder.AddProperty("ItemTemplate", typeof(global::Windows.UI.Xaml.DataTemplate), (instance, precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.ItemsControl.ItemTemplateProperty, precedence), (instance, value, precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.ItemsControl.ItemTemplateProperty, value, precedence));
			builder.AddProperty("ItemTemplateSelector", typeof(global::Windows.UI.Xaml.Controls.DataTemplateSelector), (instance, precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.ItemsControl.ItemTemplateSelectorProperty, precedence), (instance, value, precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.ItemsControl.ItemTemplateSelectorProperty, value, precedence));
			// ItemsSource is declared as object, so no narrower type is reported for it at this
			// level. Which values it accepts is left to the dependency property.
			builder.AddProperty("ItemsSource", typeof(object), (instance, precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty, precedence), (instance, value, precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty, value, precedence));
			builder.AddProperty("ItemContainerStyle", typeof(global::Windows.UI.Xaml.Style), (instance, precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty, precedence), (instance, value, precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty, value, precedence));
			builder.AddProperty("ItemContainerStyleSelector", typeof(global::Windows.UI.Xaml.Controls.StyleSelector), (instance, precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.ItemsControl.ItemContainerStyleSelectorProperty, precedence), (instance, value, precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.ItemsControl.ItemContainerStyleSelectorProperty, value, precedence));
			builder.AddProperty("IsGrouping", typeof(bool), (instance, precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.ItemsControl.IsGroupingProperty, precedence), (instance, value, precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.ItemsControl.IsGroupingProperty, value, precedence));
			builder.AddProperty("DisplayMemberPath", typeof(string), (instance, precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.ItemsControl.DisplayMemberPathProperty, precedence), (instance, value, precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.ItemsControl.DisplayMemberPathProperty, value, precedence));
			builder.AddProperty("GroupStyleSelector", typeof(global::Windows.UI.Xaml.Controls.GroupStyleSelector), (instance, precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.ItemsControl.GroupStyleSelectorProperty, precedence), (instance, value, precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.ItemsControl.GroupStyleSelectorProperty, value, precedence));
			// ItemContainerTransitions is the last entry, so the properties of ItemsControl end
			// with this one.
			builder.AddProperty("ItemContainerTransitions", typeof(global::Windows.UI.Xaml.Media.Animation.TransitionCollection), (instance, precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Windows.UI.Xaml.Controls.ItemsControl.ItemContainerTransitionsProperty, precedence), (instance, value, precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Windows.UI.Xaml.Controls.ItemsControl.ItemContainerTransitionsProperty, value, precedence));
			return builder;
		}
		/// <summary>
		/// Used only by the activator added when this builder creates the type; it returns a new
		/// ItemsControl on each call.
		/// </summary>
		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.ItemsControl();
	}
}
