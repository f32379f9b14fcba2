/*
 * Registers binding metadata for several XAML types. Each builder fills a BindableType with named
 * property getters, optional setters and, for some types, a parameterless activator. A builder for
 * a derived type hands its own BindableType to the base type's builder first, so the base entries
 * land on the same object before the derived ones. The activator is added only by the builder that
 * created the object. Calling a builder's parameterless Build yields the full description for that
 * exact type, while Build(parent) only appends entries to a description another builder owns.
 */
using Uno.UI.DataBinding;
using Windows.UI.Xaml.Media;

namespace UnoBrotli.Wasm
{
	/// <summary>
	/// Describes FrameworkTemplate. It registers no activator in either path, so a description
	/// built from here alone cannot create instances. MetadataBuilder_021 uses it as its base step.
	/// </summary>
	internal static class MetadataBuilder_022
	{
		/// <summary>
		/// Passing null makes the two-argument overload allocate a fresh description for this
		/// builder's own type.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		/// <summary>
		/// When parent is supplied, no new description is created and the entries below are written
		/// into parent, which already names a derived type; that same object is returned.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// The leading integer reaches the constructor only when this builder owns the
			// description; a supplied parent keeps whatever its creator passed.
			var type = parent ?? new Uno.UI.DataBinding.BindableType(4, typeof (global::Windows.UI.Xaml.FrameworkTemplate));
			// A null setter registers the property as read-only, and this getter ignores
			// precedence and reads the CLR property directly.
			type.AddProperty("Dispatcher", typeof (global::Windows.UI.Core.CoreDispatcher), (instance, precedence) => ((global::Windows.UI.Xaml.FrameworkTemplate) instance).Dispatcher, null);
			type.AddProperty("IsStoreInitialized", typeof (bool), (instance, precedence) => ((global::Windows.UI.Xaml.FrameworkTemplate) instance).IsStoreInitialized, null);
			// DataContext is backed by a dependency property, so both accessors forward precedence
			// to GetValue and SetValue, letting a binding read or write at a specific precedence
			// level.
			type.AddProperty("DataContext", typeof (object),
				(instance, precedence) => ((global::Windows.UI.Xaml.FrameworkTemplate) instance).GetValue(global::Windows.UI.Xaml.FrameworkTemplate.DataContextProperty, precedence),
				(instance, value, precedence) => ((global::Windows.UI.Xaml.FrameworkTemplate) instance).SetValue(global::Windows.UI.Xaml.FrameworkTemplate.DataContextProperty, value, precedence)
				);
			type.AddProperty("TemplatedParent", typeof (global::Windows.UI.Xaml.DependencyObject),
				(instance, precedence) => ((global::Windows.UI.Xaml.FrameworkTemplate) instance).GetValue(global::Windows.UI.Xaml.FrameworkTemplate.TemplatedParentProperty, precedence),
				(instance, value, precedence) => ((global::Windows.UI.Xaml.FrameworkTemplate) instance).SetValue(global::Windows.UI.Xaml.FrameworkTemplate.TemplatedParentProperty, value, precedence)
				);
			return type;
		}
	}
	/// <summary>
	/// Describes DataTemplate by layering one extra property on the FrameworkTemplate entries.
	/// </summary>
	internal static class MetadataBuilder_021
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new Uno.UI.DataBinding.BindableType(4, typeof (global::Windows.UI.Xaml.DataTemplate));
			// The base builder runs first with a non-null type, so it writes its four properties
			// into this object and skips its own creation branch. For example, Build() ends with
			// Dispatcher, IsStoreInitialized, DataContext and TemplatedParent, then
			// ExtensionInstance.
			MetadataBuilder_022.Build(type);
			// The activator is added only when this builder created the description; when a
			// derived builder passes parent, a DataTemplate activator would produce the wrong
			// instance type.
			if (parent == null)
				type.AddActivator(() => new global::Windows.UI.Xaml.DataTemplate());
			// The casts inside these accessors require the instance to be a DataTemplate or a type
			// derived from it; any other object throws InvalidCastException.
			type.AddProperty("ExtensionInstance", typeof (global::Windows.UI.Xaml.IDataTemplateExtension),
				(instance, precedence) => ((global::Windows.UI.Xaml.DataTemplate) instance).GetValue(global::Windows.UI.Xaml.DataTemplate.ExtensionInstanceProperty, precedence),
				(instance, value, precedence) => ((global::Windows.UI.Xaml.DataTemplate) instance).SetValue(global::Windows.UI.Xaml.DataTemplate.ExtensionInstanceProperty, value, precedence)
				);
			return type;
		}
	}
	/// <summary>
	/// Describes DependencyObjectCollectionBase and serves as the base step for both
	/// MetadataBuilder_023 and MetadataBuilder_030.
	/// </summary>
	internal static class MetadataBuilder_024
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new Uno.UI.DataBinding.BindableType(4, typeof (global::Windows.UI.Xaml.DependencyObjectCollectionBase));
			// Unlike the FrameworkTemplate builder, this base builder does register an activator,
			// but only when called without a parent.
			if (parent == null)
				type.AddActivator(() => new global::Windows.UI.Xaml.DependencyObjectCollectionBase());
			type.AddProperty("Dispatcher", typeof (global::Windows.UI.Core.CoreDispatcher), (instance, precedence) => ((global::Windows.UI.Xaml.DependencyObjectCollectionBase) instance).Dispatcher, null);
			type.AddProperty("IsStoreInitialized", typeof (bool), (instance, precedence) => ((global::Windows.UI.Xaml.DependencyObjectCollectionBase) instance).IsStoreInitialized, null);
			type.AddProperty("DataContext", typeof (object),
				(instance, precedence) => ((global::Windows.UI.Xaml.DependencyObjectCollectionBase) instance).GetValue(global::Windows.UI.Xaml.DependencyObjectCollectionBase.DataContextProperty, precedence),
				(instance, value, precedence) => ((global::Windows.UI.Xaml.DependencyObjectCollectionBase) instance).SetValue(global::Windows.UI.Xaml.DependencyObjectCollectionBase.DataContextProperty, value, precedence)
				);
			type.AddProperty("TemplatedParent", typeof (global::Windows.UI.Xaml.DependencyObject),
				(instance, precedence) => ((global::Windows.UI.Xaml.DependencyObjectCollectionBase) instance).GetValue(global::Windows.UI.Xaml.DependencyObjectCollectionBase.TemplatedParentProperty, precedence),
				(instance, value, precedence) => ((global::Windows.UI.Xaml.DependencyObjectCollectionBase) instance).SetValue(global::Windows.UI.Xaml.DependencyObjectCollectionBase.TemplatedParentProperty, value, precedence)
				);
			return type;
		}
	}
	/// <summary>
	/// Describes DependencyObjectCollection purely through its base: it adds no properties of its
	/// own, only the four base entries and its own activator.
	/// </summary>
	internal static class MetadataBuilder_023
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new Uno.UI.DataBinding.BindableType(4, typeof (global::Windows.UI.Xaml.DependencyObjectCollection));
			// Because type is non-null here, MetadataBuilder_024 skips its activator, so the
			// DependencyObjectCollection activator below is the only one registered.
			MetadataBuilder_024.Build(type);
			if (parent == null)
				type.AddActivator(() => new global::Windows.UI.Xaml.DependencyObjectCollection());
			return type;
		}
	}
	/// <summary>
	/// Describes TriggerBase and serves as the base step for MetadataBuilder_025.
	/// </summary>
	internal static class MetadataBuilder_026
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new Uno.UI.DataBinding.BindableType(4, typeof (global::Windows.UI.Xaml.TriggerBase));
			if (parent == null)
				type.AddActivator(() => new global::Windows.UI.Xaml.TriggerBase());
			type.AddProperty("Dispatcher", typeof (global::Windows.UI.Core.CoreDispatcher), (instance, precedence) => ((global::Windows.UI.Xaml.TriggerBase) instance).Dispatcher, null);
			type.AddProperty("IsStoreInitialized", typeof (bool), (instance, precedence) => ((global::Windows.UI.Xaml.TriggerBase) instance).IsStoreInitialized, null);
			type.AddProperty("DataContext", typeof (object),
				(instance, precedence) => ((global::Windows.UI.Xaml.TriggerBase) instance).GetValue(global::Windows.UI.Xaml.TriggerBase.DataContextProperty, precedence),
				(instance, value, precedence) => ((global::Windows.UI.Xaml.TriggerBase) instance).SetValue(global::Windows.UI.Xaml.TriggerBase.DataContextProperty, value, precedence)
				);
			type.AddProperty("TemplatedParent", typeof (global::Windows.UI.Xaml.DependencyObject),
				(instance, precedence) => ((global::Windows.UI.Xaml.TriggerBase) instance).GetValue(global::Windows.UI.Xaml.TriggerBase.TemplatedParentProperty, precedence),
				(instance, value, precedence) => ((global::Windows.UI.Xaml.TriggerBase) instance).SetValue(global::Windows.UI.Xaml.TriggerBase.TemplatedParentProperty, value, precedence)
				);
			return type;
		}
	}
	/// <summary>
	/// Describes EventTrigger on top of the TriggerBase entries.
	/// </summary>
	internal static class MetadataBuilder_025
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new Uno.UI.DataBinding.BindableType(6, typeof (global::Windows.UI.Xaml.EventTrigger));
			// Trace of Build(): a new EventTrigger description is created, and MetadataBuilder_026
			// adds its four properties but no TriggerBase activator because its parent is
			// non-null. The EventTrigger activator, RoutedEvent and Actions then follow, for six
			// properties in all.
			MetadataBuilder_026.Build(type);
			if (parent == null)
				type.AddActivator(() => new global::Windows.UI.Xaml.EventTrigger());
			// RoutedEvent is a plain CLR property, so both accessors ignore precedence. The setter
			// casts value, which throws InvalidCastException for a non-null value of another type.
			type.AddProperty("RoutedEvent", typeof (global::Windows.UI.Xaml.RoutedEvent),
				(instance, precedence) => ((global::Windows.UI.Xaml.EventTrigger) instance).RoutedEvent,
				(instance, value, precedence) => ((global::Windows.UI.Xaml.EventTrigger) instance).RoutedEvent = (global::Windows.UI.Xaml.RoutedEvent) value
				);
			// Actions has only a getter, so a binding can read the collection but cannot assign a
			// new one through this description.
			type.AddProperty("Actions", typeof (global::Windows.UI.Xaml.TriggerActionCollection), (instance, precedence) => ((global::Windows.UI.Xaml.EventTrigger) instance).Actions, null);
			return type;
		}
	}
	/// <summary>
	/// Describes PropertyPath with no base step and no activator, so its description works only on
	/// instances created elsewhere. Path here is read-only.
	/// </summary>
	internal static class MetadataBuilder_027
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new Uno.UI.DataBinding.BindableType(5, typeof (global::Windows.UI.Xaml.PropertyPath));
			type.AddProperty("Path", typeof (string), (instance, precedence) => ((global::Windows.UI.Xaml.PropertyPath) instance).Path, null);
			type.AddProperty("Dispatcher", typeof (global::Windows.UI.Core.CoreDispatcher), (instance, precedence) => ((global::Windows.UI.Xaml.PropertyPath) instance).Dispatcher, null);
			type.AddProperty("IsStoreInitialized", typeof (bool), (instance, precedence) => ((global::Windows.UI.Xaml.PropertyPath) instance).IsStoreInitialized, null);
			type.AddProperty("DataContext", typeof (object),
				(instance, precedence) => ((global::Windows.UI.Xaml.PropertyPath) instance).GetValue(global::Windows.UI.Xaml.PropertyPath.DataContextProperty, precedence),
				(instance, value, precedence) => ((global::Windows.UI.Xaml.PropertyPath) instance).SetValue(global::Windows.UI.Xaml.PropertyPath.DataContextProperty, value, precedence)
				);
			type.AddProperty("TemplatedParent", typeof (global::Windows.UI.Xaml.DependencyObject),
				(instance, precedence) => ((global::Windows.UI.Xaml.PropertyPath) instance).GetValue(global::Windows.UI.Xaml.PropertyPath.TemplatedParentProperty, precedence),
				(instance, value, precedence) => ((global::Windows.UI.Xaml.PropertyPath) instance).SetValue(global::Windows.UI.Xaml.PropertyPath.TemplatedParentProperty, value, precedence)
				);
			return type;
		}
	}
	/// <summary>
	/// Describes SetterBase. Having no activator, it serves as the base step for
	/// MetadataBuilder_028 or for reading existing instances.
	/// </summary>
	internal static class MetadataBuilder_029
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new Uno.UI.DataBinding.BindableType(5, typeof (global::Windows.UI.Xaml.SetterBase));
			// IsSealed is registered with a null setter, so it can be read through this
			// description but never written.
			type.AddProperty("IsSealed", typeof (bool), (instance, precedence) => ((global::Windows.UI.Xaml.SetterBase) instance).IsSealed, null);
			type.AddProperty("Dispatcher", typeof (global::Windows.UI.Core.CoreDispatcher), (instance, precedence) => ((global::Windows.UI.Xaml.SetterBase) instance).Dispatcher, null);
			type.AddProperty("IsStoreInitialized", typeof (bool), (instance, precedence) => ((global::Windows.UI.Xaml.SetterBase) instance).IsStoreInitialized, null);
			type.AddProperty("DataContext", typeof (object),
				(instance, precedence) => ((global::Windows.UI.Xaml.SetterBase) instance).GetValue(global::Windows.UI.Xaml.SetterBase.DataContextProperty, precedence),
				(instance, value, precedence) => ((global::Windows.UI.Xaml.SetterBase) instance).SetValue(global::Windows.UI.Xaml.SetterBase.DataContextProperty, value, precedence)
				);
			type.AddProperty("TemplatedParent", typeof (global::Windows.UI.Xaml.DependencyObject),
				(instance, precedence) => ((global::Windows.UI.Xaml.SetterBase) instance).GetValue(global::Windows.UI.Xaml.SetterBase.TemplatedParentProperty, precedence),
				(instance, value, precedence) => ((global::Windows.UI.Xaml.SetterBase) instance).SetValue(global::Windows.UI.Xaml.SetterBase.TemplatedParentProperty, value, precedence)
				);
			return type;
		}
	}
	/// <summary>
	/// Describes Setter by layering three read-write CLR properties on the SetterBase entries.
	/// </summary>
	internal static class MetadataBuilder_028
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new Uno.UI.DataBinding.BindableType(8, typeof (global::Windows.UI.Xaml.Setter));
			// After this call the description holds the five SetterBase properties, and the three
			// below bring Setter's total to eight.
			MetadataBuilder_029.Build(type);
			if (parent == null)
				type.AddActivator(() => new global::Windows.UI.Xaml.Setter());
			// Value is typed object, so its setter assigns without a cast and accepts any value,
			// including null.
			type.AddProperty("Value", typeof (object),
				(instance, precedence) => ((global::Windows.UI.Xaml.Setter) instance).Value,
				(instance, value, precedence) => ((global::Windows.UI.Xaml.Setter) instance).Value = value
				);
			// The Target and Property setters cast the incoming value, so a mismatched non-null
			// value throws InvalidCastException, while null passes the cast.
			type.AddProperty("Target", typeof (global::Windows.UI.Xaml.TargetPropertyPath),
				(instance, precedence) => ((global::Windows.UI.Xaml.Setter) instance).Target,
				(instance, value, precedence) => ((global::Windows.UI.Xaml.Setter) instance).Target = (global::Windows.UI.Xaml.TargetPropertyPath) value
				);
			type.AddProperty("Property", typeof (global::Windows.UI.Xaml.DependencyProperty),
				(instance, precedence) => ((global::Windows.UI.Xaml.Setter) instance).Property,
				(instance, value, precedence) => ((global::Windows.UI.Xaml.Setter) instance).Property = (global::Windows.UI.Xaml.DependencyProperty) value
				);
			return type;
		}
	}
	/// <summary>
	/// Describes SetterBaseCollection by reusing the DependencyObjectCollectionBase entries and
	/// adding IsSealed.
	/// </summary>
	internal static class MetadataBuilder_030
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new Uno.UI.DataBinding.BindableType(5, typeof (global::Windows.UI.Xaml.SetterBaseCollection));
			// This builder calls MetadataBuilder_024 directly rather than MetadataBuilder_023, so
			// the result holds the four base properties plus IsSealed, five in all.
			MetadataBuilder_024.Build(type);
			if (parent == null)
				type.AddActivator(() => new global::Windows.UI.Xaml.SetterBaseCollection());
			// IsSealed is read-only here as well; only the getter is registered.
			type.AddProperty("IsSealed", typeof (bool), (instance, precedence) => ((global::Windows.UI.Xaml.SetterBaseCollection) instance).IsSealed, null);
			return type;
		}
	}
	/// <summary>
	/// Describes StateTrigger by adding IsActive after the entries MetadataBuilder_018 writes.
	/// </summary>
	internal static class MetadataBuilder_031
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new Uno.UI.DataBinding.BindableType(5, typeof (global::Windows.UI.Xaml.StateTrigger));
			// MetadataBuilder_018 receives this description first, so any entries it registers
			// come before IsActive on the same object.
			MetadataBuilder_018.Build(type);
			if (parent == null)
				type.AddActivator(() => new global::Windows.UI.Xaml.StateTrigger());
			// IsActive is backed by a dependency property, so precedence is forwarded to GetValue
			// and SetValue just as for DataContext.
			type.AddProperty("IsActive", typeof (bool),
				(instance, precedence) => ((global::Windows.UI.Xaml.StateTrigger) instance).GetValue(global::Windows.UI.Xaml.StateTrigger.IsActiveProperty, precedence),
				(instance, value, precedence) => ((global::Windows.UI.Xaml.StateTrigger) instance).SetValue(global::Windows.UI.Xaml.StateTrigger.IsActiveProperty, value, precedence)
				);
			return type;
		}
	}
}
