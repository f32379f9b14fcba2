/*
 * Describes VariableSizedWrapGrid to the binding layer. Build first passes the object to
 * MetadataBuilder_016.Build so that builder's members land on the same BindableType. It then adds
 * an activator only when no parent was given, and then registers six layout properties. Every
 * property here is both readable and writable. All twelve accessors go through
 * DependencyObjectExtensions with the dependency property and the caller's precedence, so none of
 * them touch the CLR properties.
 */
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_299
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// With a null parent a fresh object is made; otherwise this builder adds to the
			// caller's object, the same way this file passes its own object to
			// MetadataBuilder_016.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(102, typeof(Windows.UI.Xaml.Controls.VariableSizedWrapGrid));

			// Runs before this type's own entries, so whatever MetadataBuilder_016 adds is already
			// on the object when the six properties below are registered.
			MetadataBuilder_016.Build(bindableType);

			// Skipped when called with a parent, so filling a caller's object never attaches a
			// VariableSizedWrapGrid constructor to it.
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// Each entry pairs a name and a registered type with a getter and a setter; the
			// registered type, such as double for ItemHeight, is what callers should expect back
			// from the getter.
			bindableType.AddProperty("HorizontalChildrenAlignment", typeof(Windows.UI.Xaml.HorizontalAlignment), GetHorizontalChildrenAlignment, SetHorizontalChildrenAlignment);
			bindableType.AddProperty("ItemHeight", typeof(double), GetItemHeight, SetItemHeight);
			bindableType.AddProperty("ItemWidth", typeof(double), GetItemWidth, SetItemWidth);
			bindableType.AddProperty("MaximumRowsOrColumns", typeof(int), GetMaximumRowsOrColumns, SetMaximumRowsOrColumns);
			bindableType.AddProperty("Orientation", typeof(Windows.UI.Xaml.Controls.Orientation), GetOrientation, SetOrientation);
			bindableType.AddProperty("VerticalChildrenAlignment", typeof(Windows.UI.Xaml.VerticalAlignment), GetVerticalChildrenAlignment, SetVerticalChildrenAlignment);
			return bindableType;
		}

		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Controls.VariableSizedWrapGrid();
		}

		private static object GetHorizontalChildrenAlignment(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// Getters return the store's value as object, and precedence is forwarded unchanged,
			// including null.
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.VariableSizedWrapGrid.HorizontalChildrenAlignmentProperty, precedence);
		}

		private static void SetHorizontalChildrenAlignment(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// Setters hand the untyped value straight to SetValue with no cast here, so an int
			// given for ItemHeight, for example, is not converted to double by this code.
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.VariableSizedWrapGrid.HorizontalChildrenAlignmentProperty, value, precedence);
		}

		private static object GetItemHeight(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.VariableSizedWrapGrid.ItemHeightProperty, precedence);
		}

		private static void SetItemHeight(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.VariableSizedWrapGrid.ItemHeightProperty, value, precedence);
		}

		private static object GetItemWidth(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.VariableSizedWrapGrid.ItemWidthProperty, precedence);
		}

		private static void SetItemWidth(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.VariableSizedWrapGrid.ItemWidthProperty, value, precedence);
		}

		private static object GetMaximumRowsOrColumns(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// MaximumRowsOrColumns is registered as int, and this accessor does not check the
			// value's range.
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.VariableSizedWrapGrid.MaximumRowsOrColumnsProperty, precedence);
		}

		private static void SetMaximumRowsOrColumns(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.VariableSizedWrapGrid.MaximumRowsOrColumnsProperty, value, precedence);
		}

		private static object GetOrientation(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.VariableSizedWrapGrid.OrientationProperty, precedence);
		}

		private static void SetOrientation(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.VariableSizedWrapGrid.OrientationProperty, value, precedence);
		}

		private static object GetVerticalChildrenAlignment(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.VariableSizedWrapGrid.VerticalChildrenAlignmentProperty, precedence);
		}

		/// <summary>
		/// Like the other accessors, this one names its dependency property explicitly, so renaming
		/// or removing that property breaks this builder at compile time.
		/// </summary>
		private static void SetVerticalChildrenAlignment(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.VariableSizedWrapGrid.VerticalChildrenAlignmentProperty, value, precedence);
		}
	}
}
