/*
 * Builds binding metadata for several XAML primitive controls so that a property can be found by
 * name: each builder class creates or fills a BindableType, registers an activator for its target
 * type, and adds one entry per property that pairs a name and declared type with static getter and
 * setter delegates. The Build(parent) overload lets one builder fill a descriptor owned by
 * another, and most builders here first hand their descriptor to another builder and then append
 * their own properties. Getters and setters take the instance as object, cast it with as, and pass
 * the precedence argument to GetValue or SetValue for dependency properties. Entries registered
 * without a setter can only be read.
 */
namespace UnoBrotli.Wasm
{
	/// <summary>
	/// Describes ListViewItemTemplateSettings; unlike the other builders shown, it hands its
	/// descriptor to no other builder, so every entry it exposes, including DataContext and
	/// TemplatedParent, is registered directly below.
	/// </summary>
	internal static class MetadataBuilder_366
	{
		/// <summary>
		/// Entry point for building a standalone descriptor; passing null makes the other overload
		/// allocate the BindableType and register the activator.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);
		/// <summary>
		/// When parent is non-null, that same instance is filled in place and returned, so a caller
		/// building another type's descriptor gets these properties added to its own object and no
		/// new BindableType is created.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// The numeric first argument goes to the BindableType constructor unchanged and is
			// used only when this builder owns the descriptor; a parent supplied by a caller keeps
			// whatever value it was created with.
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(5, typeof(Windows.UI.Xaml.Controls.Primitives.ListViewItemTemplateSettings));
			// The activator is registered only on the owning call, so a descriptor passed in by
			// another builder receives no activator from here; the other builders shown follow the
			// same check and add their own when they own the descriptor.
			if( parent == null )
			{
				// The cast to ActivatorDelegate selects the delegate type for the method group;
				// CreateInstance returns a new settings object on each call.
				bindableType.AddActivator((Uno.UI.DataBinding.ActivatorDelegate)CreateInstance);
			}
			// Read-only entries pass default(PropertySetterHandler), a null delegate, so binding
			// can read DragItemsCount, Dispatcher and IsStoreInitialized, but this descriptor
			// gives no way to write them.
			bindableType.AddProperty("DragItemsCount", typeof(int), (Uno.UI.DataBinding.PropertyGetterHandler)GetDragItemsCount, default(Uno.UI.DataBinding.PropertySetterHandler));
			bindableType.AddProperty("Dispatcher", typeof(Windows.UI.Core.CoreDispatcher), (Uno.UI.DataBinding.PropertyGetterHandler)GetDispatcher, default(Uno.UI.DataBinding.PropertySetterHandler));
			bindableType.AddProperty("IsStoreInitialized", typeof(bool), (Uno.UI.DataBinding.PropertyGetterHandler)GetIsStoreInitialized, default(Uno.UI.DataBinding.PropertySetterHandler));
			// DataContext and TemplatedParent get both a getter and a setter and go through
			// GetValue and SetValue, where the precedence argument chooses which value layer is
			// read or written.
			bindableType.AddProperty("DataContext", typeof(object), (Uno.UI.DataBinding.PropertyGetterHandler)GetDataContext, (Uno.UI.DataBinding.PropertySetterHandler)SetDataContext);
			bindableType.AddProperty("TemplatedParent", typeof(Windows.UI.Xaml.DependencyObject), (Uno.UI.DataBinding.PropertyGetterHandler)GetTemplatedParent, (Uno.UI.DataBinding.PropertySetterHandler)SetTemplatedParent);

			return bindableType;
		}

		/// <summary>
		/// Reached only through the activator delegate registered above; returns the concrete
		/// object typed as object.
		/// </summary>
		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.Primitives.ListViewItemTemplateSettings();
		/// <summary>
		/// Reads the CLR property directly, so the precedence argument is ignored and the int
		/// result is boxed. If instance is not a ListViewItemTemplateSettings, the as cast yields
		/// null and the member access throws NullReferenceException; the same holds for every
		/// accessor in this file.
		/// </summary>
		private static object GetDragItemsCount(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => (instance as global::Windows.UI.Xaml.Controls.Primitives.ListViewItemTemplateSettings).DragItemsCount;
		private static object GetDispatcher(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => (instance as global::Windows.UI.Xaml.Controls.Primitives.ListViewItemTemplateSettings).Dispatcher;
		private static object GetIsStoreInitialized(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => (instance as global::Windows.UI.Xaml.Controls.Primitives.ListViewItemTemplateSettings).IsStoreInitialized;
		/// <summary>
		/// Passes precedence, which may be null, straight to GetValue, so that call decides which
		/// layer is consulted.
		/// </summary>
		private static object GetDataContext(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => (instance as global::Windows.UI.Xaml.Controls.Primitives.ListViewItemTemplateSettings).GetValue(global::Windows.UI.Xaml.Controls.Primitives.ListViewItemTemplateSettings.DataContextProperty, precedence);
		/// <summary>
		/// The value is passed through as received; this setter does no conversion to the declared
		/// type.
		/// </summary>
		private static void SetDataContext(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => (instance as global::Windows.UI.Xaml.Controls.Primitives.ListViewItemTemplateSettings).SetValue(global::Windows.UI.Xaml.Controls.Primitives.ListViewItemTemplateSettings.DataContextProperty, value, precedence);
		private static object GetTemplatedParent(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => (instance as global::Windows.UI.Xaml.Controls.Primitives.ListViewItemTemplateSettings).GetValue(global::Windows.UI.Xaml.Controls.Primitives.ListViewItemTemplateSettings.TemplatedParentProperty, precedence);
		private static void SetTemplatedParent(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => (instance as global::Windows.UI.Xaml.Controls.Primitives.ListViewItemTemplateSettings).SetValue(global::Windows.UI.Xaml.Controls.Primitives.ListViewItemTemplateSettings.TemplatedParentProperty, value, precedence);
	}
}
namespace UnoBrotli.Wasm
{
	/// <summary>
	/// Describes LoopingSelector; all seven of its own entries are dependency properties with both
	/// accessors, so each can be read or written at a chosen precedence.
	/// </summary>
	internal static class MetadataBuilder_367
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);
		/// <summary>
		/// Same owning-versus-filling contract as the other Build overloads here: a non-null parent
		/// is filled in place and returned with no new descriptor and no activator.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// As in the other builders, the first constructor argument is used as-is and only when
			// this call owns the descriptor.
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(139, typeof(Windows.UI.Xaml.Controls.Primitives.LoopingSelector));
			// MetadataBuilder_001 fills the shared descriptor before any of this type's own
			// entries are added, so its entries come first whether this call owns the descriptor
			// or was handed one.
			MetadataBuilder_001.Build(bindableType);
			// Tests this call's own parent, not the descriptor passed on to MetadataBuilder_001,
			// which is never null at that point.
			if( parent == null )
			{
				bindableType.AddActivator((Uno.UI.DataBinding.ActivatorDelegate)CreateInstance);
			}
			// ItemHeight and ItemWidth are declared as int in the metadata, but the setters pass
			// whatever object they receive to SetValue, so any conversion to int has to happen
			// before the call or inside SetValue.
			bindableType.AddProperty("ItemHeight", typeof(int), (Uno.UI.DataBinding.PropertyGetterHandler)GetItemHeight, (Uno.UI.DataBinding.PropertySetterHandler)SetItemHeight);
			bindableType.AddProperty("ItemTemplate", typeof(Windows.UI.Xaml.DataTemplate), (Uno.UI.DataBinding.PropertyGetterHandler)GetItemTemplate, (Uno.UI.DataBinding.PropertySetterHandler)SetItemTemplate);
			bindableType.AddProperty("ItemWidth", typeof(int), (Uno.UI.DataBinding.PropertyGetterHandler)GetItemWidth, (Uno.UI.DataBinding.PropertySetterHandler)SetItemWidth);
			// The declared type is IList<object>; GetItems returns what GetValue yields for
			// ItemsProperty at the requested precedence, and SetItems stores the given object
			// as-is.
			bindableType.AddProperty("Items", typeof(global::System.Collections.Generic.IList<object>), (Uno.UI.DataBinding.PropertyGetterHandler)GetItems, (Uno.UI.DataBinding.PropertySetterHandler)SetItems);
			bindableType.AddProperty("SelectedIndex", typeof(int), (Uno.UI.DataBinding.PropertyGetterHandler)GetSelectedIndex, (Uno.UI.DataBinding.PropertySetterHandler)SetSelectedIndex);
			bindableType.AddProperty("SelectedItem", typeof(object), (Uno.UI.DataBinding.PropertyGetterHandler)GetSelectedItem, (Uno.UI.DataBinding.PropertySetterHandler)SetSelectedItem);
			bindableType.AddProperty("ShouldLoop", typeof(bool), (Uno.UI.DataBinding.PropertyGetterHandler)GetShouldLoop, (Uno.UI.DataBinding.PropertySetterHandler)SetShouldLoop);

			return bindableType;
		}

		/// <summary>
		/// Produces a new LoopingSelector each time the activator is invoked.
		/// </summary>
		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.Primitives.LoopingSelector();
		/// <summary>
		/// Every getter and setter below has one shape: cast instance with as, then call GetValue
		/// or SetValue on the matching static property field with precedence passed through. For
		/// example, a binding writing 40 to ItemHeight calls SetItemHeight with a boxed 40, which
		/// is passed to SetValue on ItemHeightProperty.
		/// </summary>
		private static object GetItemHeight(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => (instance as global::Windows.UI.Xaml.Controls.Primitives.LoopingSelector).GetValue(global::Windows.UI.Xaml.Controls.Primitives.LoopingSelector.ItemHeightProperty, precedence);
		private static void SetItemHeight(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => (instance as global::Windows.UI.Xaml.Controls.Primitives.LoopingSelector).SetValue(global::Windows.UI.Xaml.Controls.Primitives.LoopingSelector.ItemHeightProperty, value, precedence);
		private static object GetItemTemplate(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => (instance as global::Windows.UI.Xaml.Controls.Primitives.LoopingSelector).GetValue(global::Windows.UI.Xaml.Controls.Primitives.LoopingSelector.ItemTemplateProperty, precedence);
		private static void SetItemTemplate(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => (instance as global::Windows.UI.Xaml.Controls.Primitives.LoopingSelector).SetValue(global::Windows.UI.Xaml.Controls.Primitives.LoopingSelector.ItemTemplateProperty, value, precedence);
		private static object GetItemWidth(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => (instance as global::Windows.UI.Xaml.Controls.Primitives.LoopingSelector).GetValue(global::Windows.UI.Xaml.Controls.Primitives.LoopingSelector.ItemWidthProperty, precedence);
		private static void SetItemWidth(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => (instance as global::Windows.UI.Xaml.Controls.Primitives.LoopingSelector).SetValue(global::Windows.UI.Xaml.Controls.Primitives.LoopingSelector.ItemWidthProperty, value, precedence);
		private static object GetItems(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => (instance as global::Windows.UI.Xaml.Controls.Primitives.LoopingSelector).GetValue(global::Windows.UI.Xaml.Controls.Primitives.LoopingSelector.ItemsProperty, precedence);
		private static void SetItems(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => (instance as global::Windows.UI.Xaml.Controls.Primitives.LoopingSelector).SetValue(global::Windows.UI.Xaml.Controls.Primitives.LoopingSelector.ItemsProperty, value, precedence);
		private static object GetSelectedIndex(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => (instance as global::Windows.UI.Xaml.Controls.Primitives.LoopingSelector).GetValue(global::Windows.UI.Xaml.Controls.Primitives.LoopingSelector.SelectedIndexProperty, precedence);
		private static void SetSelectedIndex(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => (instance as global::Windows.UI.Xaml.Controls.Primitives.LoopingSelector).SetValue(global::Windows.UI.Xaml.Controls.Primitives.LoopingSelector.SelectedIndexProperty, value, precedence);
		private static object GetSelectedItem(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => (instance as global::Windows.UI.Xaml.Controls.Primitives.LoopingSelector).GetValue(global::Windows.UI.Xaml.Controls.Primitives.LoopingSelector.SelectedItemProperty, precedence);
		private static void SetSelectedItem(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => (instance as global::Windows.UI.Xaml.Controls.Primitives.LoopingSelector).SetValue(global::Windows.UI.Xaml.Controls.Primitives.LoopingSelector.SelectedItemProperty, value, precedence);
		private static object GetShouldLoop(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => (instance as global::Windows.UI.Xaml.Controls.Primitives.LoopingSelector).GetValue(global::Windows.UI.Xaml.Controls.Primitives.LoopingSelector.ShouldLoopProperty, precedence);
		private static void SetShouldLoop(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => (instance as global::Windows.UI.Xaml.Controls.Primitives.LoopingSelector).SetValue(global::Windows.UI.Xaml.Controls.Primitives.LoopingSelector.ShouldLoopProperty, value, precedence);
	}
}
namespace UnoBrotli.Wasm
{
	/// <summary>
	/// Describes LoopingSelectorItem, which adds no properties of its own; every entry it exposes
	/// comes from MetadataBuilder_132.
	/// </summary>
	internal static class MetadataBuilder_368
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(137, typeof(Windows.UI.Xaml.Controls.Primitives.LoopingSelectorItem));
			// Runs before the activator check, so the descriptor is filled by MetadataBuilder_132
			// before it is returned.
			MetadataBuilder_132.Build(bindableType);
			// Built standalone, the descriptor gets a LoopingSelectorItem activator; filled for
			// another builder, it gets none from here.
			if( parent == null )
			{
				bindableType.AddActivator((Uno.UI.DataBinding.ActivatorDelegate)CreateInstance);
			}

			return bindableType;
		}

		/// <summary>
		/// The only member besides Build; no accessors are needed because no properties are
		/// registered here.
		/// </summary>
		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.Primitives.LoopingSelectorItem();
	}
}
namespace UnoBrotli.Wasm
{
	/// <summary>
	/// Describes LoopingSelectorPanel: two read-only snap-point flags added to what
	/// MetadataBuilder_153 registers.
	/// </summary>
	internal static class MetadataBuilder_369
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(112, typeof(Windows.UI.Xaml.Controls.Primitives.LoopingSelectorPanel));
			// Runs first, so the two entries below are appended after MetadataBuilder_153's
			// entries on the same descriptor.
			MetadataBuilder_153.Build(bindableType);
			if( parent == null )
			{
				bindableType.AddActivator((Uno.UI.DataBinding.ActivatorDelegate)CreateInstance);
			}
			// Neither flag has a setter, so the descriptor exposes both for reading only.
			bindableType.AddProperty("AreHorizontalSnapPointsRegular", typeof(bool), (Uno.UI.DataBinding.PropertyGetterHandler)GetAreHorizontalSnapPointsRegular, default(Uno.UI.DataBinding.PropertySetterHandler));
			bindableType.AddProperty("AreVerticalSnapPointsRegular", typeof(bool), (Uno.UI.DataBinding.PropertyGetterHandler)GetAreVerticalSnapPointsRegular, default(Uno.UI.DataBinding.PropertySetterHandler));

			return bindableType;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.Primitives.LoopingSelectorPanel();
		/// <summary>
		/// Reads the CLR property rather than a dependency property, so the precedence argument has
		/// no effect; the bool is returned boxed.
		/// </summary>
		private static object GetAreHorizontalSnapPointsRegular(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => (instance as global::Windows.UI.Xaml.Controls.Primitives.LoopingSelectorPanel).AreHorizontalSnapPointsRegular;
		private static object GetAreVerticalSnapPointsRegular(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => (instance as global::Windows.UI.Xaml.Controls.Primitives.LoopingSelectorPanel).AreVerticalSnapPointsRegular;
	}
}
namespace UnoBrotli.Wasm
{
	/// <summary>
	/// Describes NavigationViewItemPresenter: one writable Icon entry added after what
	/// MetadataBuilder_132 registers, the same builder used for LoopingSelectorItem and
	/// PivotHeaderItem.
	/// </summary>
	internal static class MetadataBuilder_370
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(138, typeof(Windows.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter));
			// Fills the shared descriptor before Icon is added.
			MetadataBuilder_132.Build(bindableType);
			if( parent == null )
			{
				bindableType.AddActivator((Uno.UI.DataBinding.ActivatorDelegate)CreateInstance);
			}
			// Icon is declared as IconElement, but SetIcon passes the raw object to SetValue on
			// IconProperty without checking its type here.
			bindableType.AddProperty("Icon", typeof(Windows.UI.Xaml.Controls.IconElement), (Uno.UI.DataBinding.PropertyGetterHandler)GetIcon, (Uno.UI.DataBinding.PropertySetterHandler)SetIcon);

			return bindableType;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter();
		/// <summary>
		/// Both Icon accessors pass precedence straight through, so a null precedence is left for
		/// GetValue and SetValue to handle.
		/// </summary>
		private static object GetIcon(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => (instance as global::Windows.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter).GetValue(global::Windows.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter.IconProperty, precedence);
		private static void SetIcon(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => (instance as global::Windows.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter).SetValue(global::Windows.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter.IconProperty, value, precedence);
	}
}
namespace UnoBrotli.Wasm
{
	/// <summary>
	/// Describes PivotHeaderItem, which, like LoopingSelectorItem, only hands its descriptor to
	/// MetadataBuilder_132 and registers an activator.
	/// </summary>
	internal static class MetadataBuilder_371
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(137, typeof(Windows.UI.Xaml.Controls.Primitives.PivotHeaderItem));
			// The only step that adds entries; nothing is appended afterwards.
			MetadataBuilder_132.Build(bindableType);
			if( parent == null )
			{
				bindableType.AddActivator((Uno.UI.DataBinding.ActivatorDelegate)CreateInstance);
			}

			return bindableType;
		}

		/// <summary>
		/// Invoked through the activator, which is registered only when this builder owns the
		/// descriptor.
		/// </summary>
		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.Primitives.PivotHeaderItem();
	}
}
namespace UnoBrotli.Wasm
{
	/// <summary>
	/// Describes PivotHeaderPanel; like LoopingSelectorPanel it uses MetadataBuilder_153, but
	/// unlike it, it adds no entries of its own.
	/// </summary>
	internal static class MetadataBuilder_372
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(110, typeof(Windows.UI.Xaml.Controls.Primitives.PivotHeaderPanel));
			// The only step that adds entries, so the returned descriptor holds only what
			// MetadataBuilder_153 registers plus, when owned, the activator.
			MetadataBuilder_153.Build(bindableType);
			if( parent == null )
			{
				bindableType.AddActivator((Uno.UI.DataBinding.ActivatorDelegate)CreateInstance);
			}

			return bindableType;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.Primitives.PivotHeaderPanel();
	}
}
namespace UnoBrotli.Wasm
{
	/// <summary>
	/// Describes PivotPanel: the same two read-only snap-point flags as LoopingSelectorPanel, added
	/// after MetadataBuilder_016 instead of MetadataBuilder_153.
	/// </summary>
	internal static class MetadataBuilder_373
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(112, typeof(Windows.UI.Xaml.Controls.Primitives.PivotPanel));
			// Fills the descriptor before the two flags, so they follow whatever
			// MetadataBuilder_016 registers.
			MetadataBuilder_016.Build(bindableType);
			if( parent == null )
			{
				bindableType.AddActivator((Uno.UI.DataBinding.ActivatorDelegate)CreateInstance);
			}
			// Registered with a null setter delegate, so a binding can read these flags but cannot
			// assign them through this descriptor.
			bindableType.AddProperty("AreHorizontalSnapPointsRegular", typeof(bool), (Uno.UI.DataBinding.PropertyGetterHandler)GetAreHorizontalSnapPointsRegular, default(Uno.UI.DataBinding.PropertySetterHandler));
			bindableType.AddProperty("AreVerticalSnapPointsRegular", typeof(bool), (Uno.UI.DataBinding.PropertyGetterHandler)GetAreVerticalSnapPointsRegular, default(Uno.UI.DataBinding.PropertySetterHandler));

			return bindableType;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.Primitives.PivotPanel();
		/// <summary>
		/// Reads the CLR property directly; the precedence argument is unused.
		/// </summary>
		private static object GetAreHorizontalSnapPointsRegular(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => (instance as global::Windows.UI.Xaml.Controls.Primitives.PivotPanel).AreHorizontalSnapPointsRegular;
		private static object GetAreVerticalSnapPointsRegular(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => (instance as global::Windows.UI.Xaml.Controls.Primitives.PivotPanel).AreVerticalSnapPointsRegular;
	}
}
namespace UnoBrotli.Wasm
{
	/// <summary>
	/// Describes Popup: seven writable dependency-property entries added after what
	/// MetadataBuilder_002 registers.
	/// </summary>
	internal static class MetadataBuilder_374
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(109, typeof(Windows.UI.Xaml.Controls.Primitives.Popup));
			// Runs before Popup's own entries, so they are appended after MetadataBuilder_002's on
			// the shared descriptor.
			MetadataBuilder_002.Build(bindableType);
			if( parent == null )
			{
				bindableType.AddActivator((Uno.UI.DataBinding.ActivatorDelegate)CreateInstance);
			}
			// Each of the seven entries pairs a getter and setter backed by the matching static
			// dependency-property field on Popup, such as Child with ChildProperty.
			bindableType.AddProperty("Child", typeof(Windows.UI.Xaml.UIElement), (Uno.UI.DataBinding.PropertyGetterHandler)GetChild, (Uno.UI.DataBinding.PropertySetterHandler)SetChild);
			bindableType.AddProperty("ChildTransitions", typeof(Windows.UI.Xaml.Media.Animation.TransitionCollection), (Uno.UI.DataBinding.PropertyGetterHandler)GetChildTransitions, (Uno.UI.DataBinding.PropertySetterHandler)SetChildTransitions);
			bindableType.AddProperty("HorizontalOffset", typeof(double), (Uno.UI.DataBinding.PropertyGetterHandler)GetHorizontalOffset, (Uno.UI.DataBinding.PropertySetterHandler)SetHorizontalOffset);
			bindableType.AddProperty("IsLightDismissEnabled", typeof(bool), (Uno.UI.DataBinding.PropertyGetterHandler)GetIsLightDismissEnabled, (Uno.UI.DataBinding.PropertySetterHandler)SetIsLightDismissEnabled);
			bindableType.AddProperty("IsOpen", typeof(bool), (Uno.UI.DataBinding.PropertyGetterHandler)GetIsOpen, (Uno.UI.DataBinding.PropertySetterHandler)SetIsOpen);
			bindableType.AddProperty("VerticalOffset", typeof(double), (Uno.UI.DataBinding.PropertyGetterHandler)GetVerticalOffset, (Uno.UI.DataBinding.PropertySetterHandler)SetVerticalOffset);
			// LightDismissOverlayMode is declared with an enum type; the setter passes the boxed
			// enum value, or whatever object it receives, unchanged.
			bindableType.AddProperty("LightDismissOverlayMode", typeof(Windows.UI.Xaml.Controls.LightDismissOverlayMode), (Uno.UI.DataBinding.PropertyGetterHandler)GetLightDismissOverlayMode, (Uno.UI.DataBinding.PropertySetterHandler)SetLightDismissOverlayMode);

			return bindableType;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.Primitives.Popup();
		/// <summary>
		/// Casts with as, so a non-Popup instance gives null and the GetValue call on it throws
		/// NullReferenceException.
		/// </summary>
		private static object GetChild(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => (instance as global::Windows.UI.Xaml.Controls.Primitives.Popup).GetValue(global::Windows.UI.Xaml.Controls.Primitives.Popup.ChildProperty, precedence);
		/// <summary>
		/// Child is declared as UIElement; the setter passes the raw object to SetValue on
		/// ChildProperty.
		/// </summary>
		private static void SetChild(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => (instance as global::Windows.UI.Xaml.Controls.Primitives.Popup).SetValue(global::Windows.UI.Xaml.Controls.Primitives.Popup.ChildProperty, value, precedence);
		private static object GetChildTransitions(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => (instance as global::Windows.UI.Xaml.Controls.Primitives.Popup).GetValue(global::Windows.UI.Xaml.Controls.Primitives.Popup.ChildTransitionsProperty, precedence);
		private static void SetChildTransitions(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => (instance as global::Windows.UI.Xaml.Controls.Primitives.Popup).SetValue(global::Windows.UI.Xaml.Controls.Primitives.Popup.ChildTransitionsProperty, value, precedence);
		private static object GetHorizontalOffset(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => (instance as global::Windows.UI.Xaml.Controls.Primitives.Popup).GetValue(global::Windows.UI.Xaml.Controls.Primitives.Popup.HorizontalOffsetProperty, precedence);
		private static void SetHorizontalOffset(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => (instance as global::Windows.UI.Xaml.Controls.Primitives.Popup).SetValue(global::Windows.UI.Xaml.Controls.Primitives.Popup.HorizontalOffsetProperty, value, precedence);
		private static object GetIsLightDismissEnabled(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => (instance as global::Windows.UI.Xaml.Controls.Primitives.Popup).GetValue(global::Windows.UI.Xaml.Controls.Primitives.Popup.IsLightDismissEnabledProperty, precedence);
		private static void SetIsLightDismissEnabled(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => (instance as global::Windows.UI.Xaml.Controls.Primitives.Popup).SetValue(global::Windows.UI.Xaml.Controls.Primitives.Popup.IsLightDismissEnabledProperty, value, precedence);
		private static object GetIsOpen(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => (instance as global::Windows.UI.Xaml.Controls.Primitives.Popup).GetValue(global::Windows.UI.Xaml.Controls.Primitives.Popup.IsOpenProperty, precedence);
		/// <summary>
		/// Setting IsOpen through this descriptor means SetIsOpen receives a boxed true and passes
		/// it, with the caller's precedence, to SetValue on IsOpenProperty; the accessor adds no
		/// logic of its own.
		/// </summary>
		private static void SetIsOpen(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => (instance as global::Windows.UI.Xaml.Controls.Primitives.Popup).SetValue(global::Windows.UI.Xaml.Controls.Primitives.Popup.IsOpenProperty, value, precedence);
		private static object GetVerticalOffset(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => (instance as global::Windows.UI.Xaml.Controls.Primitives.Popup).GetValue(global::Windows.UI.Xaml.Controls.Primitives.Popup.VerticalOffsetProperty, precedence);
		private static void SetVerticalOffset(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => (instance as global::Windows.UI.Xaml.Controls.Primitives.Popup).SetValue(global::Windows.UI.Xaml.Controls.Primitives.Popup.VerticalOffsetProperty, value, precedence);
		private static object GetLightDismissOverlayMode(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => (instance as global::Windows.UI.Xaml.Controls.Primitives.Popup).GetValue(global::Windows.UI.Xaml.Controls.Primitives.Popup.LightDismissOverlayModeProperty, precedence);
		/// <summary>
		/// Like the other setters in this class, it does no checks of its own and passes everything
		/// to SetValue on LightDismissOverlayModeProperty.
		/// </summary>
		private static void SetLightDismissOverlayMode(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => (instance as global::Windows.UI.Xaml.Controls.Primitives.Popup).SetValue(global::Windows.UI.Xaml.Controls.Primitives.Popup.LightDismissOverlayModeProperty, value, precedence);
	}
}
