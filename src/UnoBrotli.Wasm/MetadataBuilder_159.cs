/*
 * Registers ListViewBase's members with the data-binding layer by filling a BindableType with
 * named property entries, each paired with a static getter and, where writable, a setter. Build()
 * starts from a fresh BindableType, while Build(parent) fills one supplied by another builder, so
 * these entries can be layered onto a derived type's description. MetadataBuilder_160.Build runs
 * on the object first, and this type's own entries follow. Most accessors route through the
 * control's dependency properties with the caller's precedence. The two selection collections are
 * read straight from CLR properties and have no setter.
 */
namespace UnoBrotli.Wasm
{
	/// <summary>
	/// Static class with no state of its own: everything it produces lives in the BindableType
	/// passed in or created by Build, so repeated calls build independent descriptions unless
	/// callers share the same parent object.
	/// </summary>
	internal static class MetadataBuilder_159
	{
		/// <summary>
		/// Convenience entry that supplies a null parent, which makes Build create and return a new
		/// BindableType for ListViewBase instead of extending an existing one.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		/// <summary>
		/// Returns the object it was given when parent is non-null, so a caller describing a
		/// subclass can pass its own BindableType and get it back with these ListViewBase entries
		/// appended; with null it returns the newly created one. This builder registers no
		/// activator in either case.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// The null-coalescing choice is the only place a new BindableType is created here; the
			// constant 162 and typeof(ListViewBase) go to its constructor unchanged and are not
			// used anywhere else in this class.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(162, typeof(Windows.UI.Xaml.Controls.ListViewBase));

			// Runs before any AddProperty call here, so whatever MetadataBuilder_160.Build places
			// on the object is already present when this type's names are added; moving the call
			// would change the order in which entries are added.
			MetadataBuilder_160.Build(bindableType);

			// Each entry couples a property name, a declared type and two delegates. The name
			// string is the key the entry is registered under, so it must be spelled exactly as
			// consumers expect. The typeof value is recorded as given; nothing here converts
			// values to it.
			bindableType.AddProperty("CanDragItems", typeof(bool), GetCanDragItems, SetCanDragItems);
			bindableType.AddProperty("CanReorderItems", typeof(bool), GetCanReorderItems, SetCanReorderItems);
			// DataFetchSize is declared as double, but there is no range or sign check anywhere in
			// this class, so zero or negative values reach SetValue unchanged.
			bindableType.AddProperty("DataFetchSize", typeof(double), GetDataFetchSize, SetDataFetchSize);
			// Footer and Header are declared as object, so any value, including null, is accepted
			// at this level; their templates and transitions are separate entries with their own
			// accessors.
			bindableType.AddProperty("Footer", typeof(object), GetFooter, SetFooter);
			bindableType.AddProperty("FooterTemplate", typeof(Windows.UI.Xaml.DataTemplate), GetFooterTemplate, SetFooterTemplate);
			bindableType.AddProperty("FooterTransitions", typeof(Windows.UI.Xaml.Media.Animation.TransitionCollection), GetFooterTransitions, SetFooterTransitions);
			bindableType.AddProperty("Header", typeof(object), GetHeader, SetHeader);
			bindableType.AddProperty("HeaderTemplate", typeof(Windows.UI.Xaml.DataTemplate), GetHeaderTemplate, SetHeaderTemplate);
			bindableType.AddProperty("HeaderTransitions", typeof(Windows.UI.Xaml.Media.Animation.TransitionCollection), GetHeaderTransitions, SetHeaderTransitions);
			bindableType.AddProperty("IncrementalLoadingThreshold", typeof(double), GetIncrementalLoadingThreshold, SetIncrementalLoadingThreshold);
			// IncrementalLoadingTrigger, ReorderMode and SelectionMode are declared with their
			// enum types; their values travel boxed through the object-typed getters and setters
			// below.
			bindableType.AddProperty("IncrementalLoadingTrigger", typeof(Windows.UI.Xaml.Controls.IncrementalLoadingTrigger), GetIncrementalLoadingTrigger, SetIncrementalLoadingTrigger);
			bindableType.AddProperty("IsActiveView", typeof(bool), GetIsActiveView, SetIsActiveView);
			bindableType.AddProperty("IsItemClickEnabled", typeof(bool), GetIsItemClickEnabled, SetIsItemClickEnabled);
			bindableType.AddProperty("IsMultiSelectCheckBoxEnabled", typeof(bool), GetIsMultiSelectCheckBoxEnabled, SetIsMultiSelectCheckBoxEnabled);
			bindableType.AddProperty("IsSwipeEnabled", typeof(bool), GetIsSwipeEnabled, SetIsSwipeEnabled);
			bindableType.AddProperty("IsZoomedInView", typeof(bool), GetIsZoomedInView, SetIsZoomedInView);
			bindableType.AddProperty("ReorderMode", typeof(Windows.UI.Xaml.Controls.ListViewReorderMode), GetReorderMode, SetReorderMode);
			bindableType.AddProperty("SelectionMode", typeof(Windows.UI.Xaml.Controls.ListViewSelectionMode), GetSelectionMode, SetSelectionMode);
			bindableType.AddProperty("SemanticZoomOwner", typeof(Windows.UI.Xaml.Controls.SemanticZoom), GetSemanticZoomOwner, SetSemanticZoomOwner);
			bindableType.AddProperty("ShowsScrollingPlaceholders", typeof(bool), GetShowsScrollingPlaceholders, SetShowsScrollingPlaceholders);
			bindableType.AddProperty("SingleSelectionFollowsFocus", typeof(bool), GetSingleSelectionFollowsFocus, SetSingleSelectionFollowsFocus);
			// Passing null as the setter makes SelectedItems read-only through this description;
			// only GetSelectedItems is available for it.
			bindableType.AddProperty("SelectedItems", typeof(global::System.Collections.Generic.IList<object>), GetSelectedItems, null);
			// SelectedRanges is likewise registered without a setter, declared as
			// IReadOnlyList<ItemIndexRange>.
			bindableType.AddProperty("SelectedRanges", typeof(global::System.Collections.Generic.IReadOnlyList<Windows.UI.Xaml.Data.ItemIndexRange>), GetSelectedRanges, null);
			return bindableType;
		}

		/// <summary>
		/// Every dependency-property getter in this class has this shape. The untyped instance and
		/// the nullable precedence go straight into DependencyObjectExtensions.GetValue together
		/// with the matching static ListViewBase property field, and the result comes back as
		/// object. The precedence is forwarded unchanged, null included, so the caller and GetValue
		/// decide which value layer is read.
		/// </summary>
		private static object GetCanDragItems(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.ListViewBase.CanDragItemsProperty, precedence);
		}

		/// <summary>
		/// Mirror of the getter: value and precedence are forwarded to
		/// DependencyObjectExtensions.SetValue with no type check or conversion, so a value of the
		/// wrong type for CanDragItemsProperty is not caught in this method.
		/// </summary>
		private static void SetCanDragItems(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.ListViewBase.CanDragItemsProperty, value, precedence);
		}

		private static object GetCanReorderItems(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.ListViewBase.CanReorderItemsProperty, precedence);
		}

		private static void SetCanReorderItems(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.ListViewBase.CanReorderItemsProperty, value, precedence);
		}

		/// <summary>
		/// The field passed here must be the one whose name the Build entry registers. Every field
		/// is passed as a plain dependency property, so a mismatched pair would still compile and
		/// would silently read or write a different value.
		/// </summary>
		private static object GetDataFetchSize(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.ListViewBase.DataFetchSizeProperty, precedence);
		}

		private static void SetDataFetchSize(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.ListViewBase.DataFetchSizeProperty, value, precedence);
		}

		private static object GetFooter(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.ListViewBase.FooterProperty, precedence);
		}

		private static void SetFooter(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.ListViewBase.FooterProperty, value, precedence);
		}

		private static object GetFooterTemplate(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.ListViewBase.FooterTemplateProperty, precedence);
		}

		private static void SetFooterTemplate(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.ListViewBase.FooterTemplateProperty, value, precedence);
		}

		private static object GetFooterTransitions(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.ListViewBase.FooterTransitionsProperty, precedence);
		}

		private static void SetFooterTransitions(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.ListViewBase.FooterTransitionsProperty, value, precedence);
		}

		/// <summary>
		/// Reads HeaderProperty, not HeaderTemplateProperty; the two names differ only by suffix,
		/// so keep each accessor paired with its own field when editing.
		/// </summary>
		private static object GetHeader(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.ListViewBase.HeaderProperty, precedence);
		}

		private static void SetHeader(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.ListViewBase.HeaderProperty, value, precedence);
		}

		private static object GetHeaderTemplate(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.ListViewBase.HeaderTemplateProperty, precedence);
		}

		private static void SetHeaderTemplate(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.ListViewBase.HeaderTemplateProperty, value, precedence);
		}

		private static object GetHeaderTransitions(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.ListViewBase.HeaderTransitionsProperty, precedence);
		}

		private static void SetHeaderTransitions(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.ListViewBase.HeaderTransitionsProperty, value, precedence);
		}

		private static object GetIncrementalLoadingThreshold(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.ListViewBase.IncrementalLoadingThresholdProperty, precedence);
		}

		private static void SetIncrementalLoadingThreshold(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.ListViewBase.IncrementalLoadingThresholdProperty, value, precedence);
		}

		private static object GetIncrementalLoadingTrigger(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.ListViewBase.IncrementalLoadingTriggerProperty, precedence);
		}

		private static void SetIncrementalLoadingTrigger(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.ListViewBase.IncrementalLoadingTriggerProperty, value, precedence);
		}

		private static object GetIsActiveView(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.ListViewBase.IsActiveViewProperty, precedence);
		}

		private static void SetIsActiveView(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.ListViewBase.IsActiveViewProperty, value, precedence);
		}

		private static object GetIsItemClickEnabled(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.ListViewBase.IsItemClickEnabledProperty, precedence);
		}

		private static void SetIsItemClickEnabled(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.ListViewBase.IsItemClickEnabledProperty, value, precedence);
		}

		private static object GetIsMultiSelectCheckBoxEnabled(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.ListViewBase.IsMultiSelectCheckBoxEnabledProperty, precedence);
		}

		private static void SetIsMultiSelectCheckBoxEnabled(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.ListViewBase.IsMultiSelectCheckBoxEnabledProperty, value, precedence);
		}

		private static object GetIsSwipeEnabled(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.ListViewBase.IsSwipeEnabledProperty, precedence);
		}

		private static void SetIsSwipeEnabled(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.ListViewBase.IsSwipeEnabledProperty, value, precedence);
		}

		private static object GetIsZoomedInView(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.ListViewBase.IsZoomedInViewProperty, precedence);
		}

		private static void SetIsZoomedInView(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.ListViewBase.IsZoomedInViewProperty, value, precedence);
		}

		private static object GetReorderMode(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.ListViewBase.ReorderModeProperty, precedence);
		}

		private static void SetReorderMode(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.ListViewBase.ReorderModeProperty, value, precedence);
		}

		private static object GetSelectionMode(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.ListViewBase.SelectionModeProperty, precedence);
		}

		private static void SetSelectionMode(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.ListViewBase.SelectionModeProperty, value, precedence);
		}

		/// <summary>
		/// SemanticZoomOwner is stored as a dependency property like the others, so writes through
		/// this entry take the same precedence-aware path even though the value is a control
		/// reference.
		/// </summary>
		private static object GetSemanticZoomOwner(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.ListViewBase.SemanticZoomOwnerProperty, precedence);
		}

		private static void SetSemanticZoomOwner(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.ListViewBase.SemanticZoomOwnerProperty, value, precedence);
		}

		private static object GetShowsScrollingPlaceholders(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.ListViewBase.ShowsScrollingPlaceholdersProperty, precedence);
		}

		private static void SetShowsScrollingPlaceholders(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.ListViewBase.ShowsScrollingPlaceholdersProperty, value, precedence);
		}

		private static object GetSingleSelectionFollowsFocus(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.ListViewBase.SingleSelectionFollowsFocusProperty, precedence);
		}

		private static void SetSingleSelectionFollowsFocus(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.ListViewBase.SingleSelectionFollowsFocusProperty, value, precedence);
		}

		/// <summary>
		/// Unlike the dependency-property getters, this one ignores precedence and casts instance
		/// directly to ListViewBase. An instance of another type throws InvalidCastException. A
		/// null instance casts to null and then throws NullReferenceException on the member access.
		/// </summary>
		private static object GetSelectedItems(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Controls.ListViewBase)instance).SelectedItems;
		}

		/// <summary>
		/// Same direct-cast pattern as GetSelectedItems. The precedence parameter is unused and is
		/// present only because AddProperty receives this method with the same signature as every
		/// other getter.
		/// </summary>
		private static object GetSelectedRanges(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Controls.ListViewBase)instance).SelectedRanges;
		}
	}
}
