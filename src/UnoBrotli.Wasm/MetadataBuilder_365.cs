/*
 * Builds the binding metadata for ListViewItemPresenter. Build creates or reuses a BindableType,
 * lets MetadataBuilder_168 add its entries first, and adds a factory only when it created the
 * object itself. It then registers 59 named properties, each with a type and a getter/setter pair.
 * Each pair forwards the untyped instance, the value and the caller's precedence to
 * DependencyObjectExtensions, against one static dependency-property field of the presenter; no
 * accessor here casts or converts. For a name to reach the right stored value, three things must
 * stay in step: the registered name, the type given to AddProperty and the field used by the pair.
 */
namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_365
	{
		/// <summary>
		/// Parameterless overload; null sends Build down the path that allocates the BindableType
		/// and adds the factory.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		/// <summary>
		/// Accepts an existing object so another builder can layer metadata onto it; the same
		/// object is returned on both paths.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// With a non-null parent nothing new is allocated, so the type given here applies only
			// on the standalone path.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(176, typeof(Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter));

			// The chained builder writes to the same object before the 59 AddProperty calls below,
			// so its entries are in place first.
			MetadataBuilder_168.Build(bindableType);

			// Skipped when a parent is given, so a caller building a derived type is not handed a
			// factory that returns a plain ListViewItemPresenter.
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// The first 42 registrations, through SelectionIndicatorPressedBrush, are all typed as
			// Brush and each gets a matching dependency-property getter and setter.
			bindableType.AddProperty("CheckBoxBorderBrush", typeof(Windows.UI.Xaml.Media.Brush), GetCheckBoxBorderBrush, SetCheckBoxBorderBrush);
			bindableType.AddProperty("CheckBoxBrush", typeof(Windows.UI.Xaml.Media.Brush), GetCheckBoxBrush, SetCheckBoxBrush);
			bindableType.AddProperty("CheckBoxDisabledBorderBrush", typeof(Windows.UI.Xaml.Media.Brush), GetCheckBoxDisabledBorderBrush, SetCheckBoxDisabledBorderBrush);
			bindableType.AddProperty("CheckBoxDisabledBrush", typeof(Windows.UI.Xaml.Media.Brush), GetCheckBoxDisabledBrush, SetCheckBoxDisabledBrush);
			bindableType.AddProperty("CheckBoxPointerOverBorderBrush", typeof(Windows.UI.Xaml.Media.Brush), GetCheckBoxPointerOverBorderBrush, SetCheckBoxPointerOverBorderBrush);
			bindableType.AddProperty("CheckBoxPointerOverBrush", typeof(Windows.UI.Xaml.Media.Brush), GetCheckBoxPointerOverBrush, SetCheckBoxPointerOverBrush);
			bindableType.AddProperty("CheckBoxPressedBorderBrush", typeof(Windows.UI.Xaml.Media.Brush), GetCheckBoxPressedBorderBrush, SetCheckBoxPressedBorderBrush);
			bindableType.AddProperty("CheckBoxPressedBrush", typeof(Windows.UI.Xaml.Media.Brush), GetCheckBoxPressedBrush, SetCheckBoxPressedBrush);
			bindableType.AddProperty("CheckBoxSelectedBrush", typeof(Windows.UI.Xaml.Media.Brush), GetCheckBoxSelectedBrush, SetCheckBoxSelectedBrush);
			bindableType.AddProperty("CheckBoxSelectedDisabledBrush", typeof(Windows.UI.Xaml.Media.Brush), GetCheckBoxSelectedDisabledBrush, SetCheckBoxSelectedDisabledBrush);
			bindableType.AddProperty("CheckBoxSelectedPointerOverBrush", typeof(Windows.UI.Xaml.Media.Brush), GetCheckBoxSelectedPointerOverBrush, SetCheckBoxSelectedPointerOverBrush);
			bindableType.AddProperty("CheckBoxSelectedPressedBrush", typeof(Windows.UI.Xaml.Media.Brush), GetCheckBoxSelectedPressedBrush, SetCheckBoxSelectedPressedBrush);
			bindableType.AddProperty("CheckBrush", typeof(Windows.UI.Xaml.Media.Brush), GetCheckBrush, SetCheckBrush);
			bindableType.AddProperty("CheckDisabledBrush", typeof(Windows.UI.Xaml.Media.Brush), GetCheckDisabledBrush, SetCheckDisabledBrush);
			bindableType.AddProperty("CheckHintBrush", typeof(Windows.UI.Xaml.Media.Brush), GetCheckHintBrush, SetCheckHintBrush);
			bindableType.AddProperty("CheckPressedBrush", typeof(Windows.UI.Xaml.Media.Brush), GetCheckPressedBrush, SetCheckPressedBrush);
			bindableType.AddProperty("CheckSelectingBrush", typeof(Windows.UI.Xaml.Media.Brush), GetCheckSelectingBrush, SetCheckSelectingBrush);
			bindableType.AddProperty("DragBackground", typeof(Windows.UI.Xaml.Media.Brush), GetDragBackground, SetDragBackground);
			bindableType.AddProperty("DragForeground", typeof(Windows.UI.Xaml.Media.Brush), GetDragForeground, SetDragForeground);
			bindableType.AddProperty("FocusBorderBrush", typeof(Windows.UI.Xaml.Media.Brush), GetFocusBorderBrush, SetFocusBorderBrush);
			bindableType.AddProperty("FocusSecondaryBorderBrush", typeof(Windows.UI.Xaml.Media.Brush), GetFocusSecondaryBorderBrush, SetFocusSecondaryBorderBrush);
			bindableType.AddProperty("PlaceholderBackground", typeof(Windows.UI.Xaml.Media.Brush), GetPlaceholderBackground, SetPlaceholderBackground);
			bindableType.AddProperty("PointerOverBackground", typeof(Windows.UI.Xaml.Media.Brush), GetPointerOverBackground, SetPointerOverBackground);
			bindableType.AddProperty("PointerOverBorderBrush", typeof(Windows.UI.Xaml.Media.Brush), GetPointerOverBorderBrush, SetPointerOverBorderBrush);
			bindableType.AddProperty("PointerOverForeground", typeof(Windows.UI.Xaml.Media.Brush), GetPointerOverForeground, SetPointerOverForeground);
			bindableType.AddProperty("PressedBackground", typeof(Windows.UI.Xaml.Media.Brush), GetPressedBackground, SetPressedBackground);
			bindableType.AddProperty("RevealBackground", typeof(Windows.UI.Xaml.Media.Brush), GetRevealBackground, SetRevealBackground);
			bindableType.AddProperty("RevealBorderBrush", typeof(Windows.UI.Xaml.Media.Brush), GetRevealBorderBrush, SetRevealBorderBrush);
			bindableType.AddProperty("SelectedBackground", typeof(Windows.UI.Xaml.Media.Brush), GetSelectedBackground, SetSelectedBackground);
			bindableType.AddProperty("SelectedBorderBrush", typeof(Windows.UI.Xaml.Media.Brush), GetSelectedBorderBrush, SetSelectedBorderBrush);
			bindableType.AddProperty("SelectedDisabledBackground", typeof(Windows.UI.Xaml.Media.Brush), GetSelectedDisabledBackground, SetSelectedDisabledBackground);
			bindableType.AddProperty("SelectedDisabledBorderBrush", typeof(Windows.UI.Xaml.Media.Brush), GetSelectedDisabledBorderBrush, SetSelectedDisabledBorderBrush);
			bindableType.AddProperty("SelectedForeground", typeof(Windows.UI.Xaml.Media.Brush), GetSelectedForeground, SetSelectedForeground);
			bindableType.AddProperty("SelectedInnerBorderBrush", typeof(Windows.UI.Xaml.Media.Brush), GetSelectedInnerBorderBrush, SetSelectedInnerBorderBrush);
			bindableType.AddProperty("SelectedPointerOverBackground", typeof(Windows.UI.Xaml.Media.Brush), GetSelectedPointerOverBackground, SetSelectedPointerOverBackground);
			bindableType.AddProperty("SelectedPointerOverBorderBrush", typeof(Windows.UI.Xaml.Media.Brush), GetSelectedPointerOverBorderBrush, SetSelectedPointerOverBorderBrush);
			bindableType.AddProperty("SelectedPressedBackground", typeof(Windows.UI.Xaml.Media.Brush), GetSelectedPressedBackground, SetSelectedPressedBackground);
			bindableType.AddProperty("SelectedPressedBorderBrush", typeof(Windows.UI.Xaml.Media.Brush), GetSelectedPressedBorderBrush, SetSelectedPressedBorderBrush);
			bindableType.AddProperty("SelectionIndicatorBrush", typeof(Windows.UI.Xaml.Media.Brush), GetSelectionIndicatorBrush, SetSelectionIndicatorBrush);
			bindableType.AddProperty("SelectionIndicatorDisabledBrush", typeof(Windows.UI.Xaml.Media.Brush), GetSelectionIndicatorDisabledBrush, SetSelectionIndicatorDisabledBrush);
			bindableType.AddProperty("SelectionIndicatorPointerOverBrush", typeof(Windows.UI.Xaml.Media.Brush), GetSelectionIndicatorPointerOverBrush, SetSelectionIndicatorPointerOverBrush);
			bindableType.AddProperty("SelectionIndicatorPressedBrush", typeof(Windows.UI.Xaml.Media.Brush), GetSelectionIndicatorPressedBrush, SetSelectionIndicatorPressedBrush);
			// From here the declared types differ: CornerRadius, Thickness, double, bool and
			// several enums, all still read and written as boxed objects.
			bindableType.AddProperty("CheckBoxCornerRadius", typeof(Windows.UI.Xaml.CornerRadius), GetCheckBoxCornerRadius, SetCheckBoxCornerRadius);
			bindableType.AddProperty("CheckMode", typeof(Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenterCheckMode), GetCheckMode, SetCheckMode);
			bindableType.AddProperty("ContentMargin", typeof(Windows.UI.Xaml.Thickness), GetContentMargin, SetContentMargin);
			bindableType.AddProperty("DisabledOpacity", typeof(double), GetDisabledOpacity, SetDisabledOpacity);
			bindableType.AddProperty("DragOpacity", typeof(double), GetDragOpacity, SetDragOpacity);
			// These registered strings keep the ListViewItemPresenter prefix that the field names
			// also carry; AddProperty receives the string, not the field, as the name.
			bindableType.AddProperty("ListViewItemPresenterHorizontalContentAlignment", typeof(Windows.UI.Xaml.HorizontalAlignment), GetListViewItemPresenterHorizontalContentAlignment, SetListViewItemPresenterHorizontalContentAlignment);
			bindableType.AddProperty("ListViewItemPresenterPadding", typeof(Windows.UI.Xaml.Thickness), GetListViewItemPresenterPadding, SetListViewItemPresenterPadding);
			bindableType.AddProperty("ListViewItemPresenterVerticalContentAlignment", typeof(Windows.UI.Xaml.VerticalAlignment), GetListViewItemPresenterVerticalContentAlignment, SetListViewItemPresenterVerticalContentAlignment);
			bindableType.AddProperty("PointerOverBackgroundMargin", typeof(Windows.UI.Xaml.Thickness), GetPointerOverBackgroundMargin, SetPointerOverBackgroundMargin);
			bindableType.AddProperty("ReorderHintOffset", typeof(double), GetReorderHintOffset, SetReorderHintOffset);
			bindableType.AddProperty("RevealBackgroundShowsAboveContent", typeof(bool), GetRevealBackgroundShowsAboveContent, SetRevealBackgroundShowsAboveContent);
			bindableType.AddProperty("RevealBorderThickness", typeof(Windows.UI.Xaml.Thickness), GetRevealBorderThickness, SetRevealBorderThickness);
			bindableType.AddProperty("SelectedBorderThickness", typeof(Windows.UI.Xaml.Thickness), GetSelectedBorderThickness, SetSelectedBorderThickness);
			bindableType.AddProperty("SelectionCheckMarkVisualEnabled", typeof(bool), GetSelectionCheckMarkVisualEnabled, SetSelectionCheckMarkVisualEnabled);
			bindableType.AddProperty("SelectionIndicatorCornerRadius", typeof(Windows.UI.Xaml.CornerRadius), GetSelectionIndicatorCornerRadius, SetSelectionIndicatorCornerRadius);
			bindableType.AddProperty("SelectionIndicatorMode", typeof(Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenterSelectionIndicatorMode), GetSelectionIndicatorMode, SetSelectionIndicatorMode);
			bindableType.AddProperty("SelectionIndicatorVisualEnabled", typeof(bool), GetSelectionIndicatorVisualEnabled, SetSelectionIndicatorVisualEnabled);
			// Returns the instance that was passed in or created, now carrying both the chained
			// entries and this type's own.
			return bindableType;
		}

		/// <summary>
		/// Registered as the activator only on the standalone path; each call returns a new
		/// presenter typed as object.
		/// </summary>
		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter();
		}

		/// <summary>
		/// Getter for "CheckBoxBorderBrush": forwards the untyped instance and the precedence to
		/// GetValue for CheckBoxBorderBrushProperty and returns the result as object.
		/// </summary>
		private static object GetCheckBoxBorderBrush(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.CheckBoxBorderBrushProperty, precedence);
		}

		/// <summary>
		/// Writes to the same CheckBoxBorderBrushProperty the getter reads; a different field here
		/// would make reads miss this write.
		/// </summary>
		private static void SetCheckBoxBorderBrush(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.CheckBoxBorderBrushProperty, value, precedence);
		}

		/// <summary>
		/// Reads CheckBoxBrushProperty; the instance is not cast, so any type mismatch surfaces
		/// inside GetValue rather than here.
		/// </summary>
		private static object GetCheckBoxBrush(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.CheckBoxBrushProperty, precedence);
		}

		/// <summary>
		/// Stores value under CheckBoxBrushProperty, passing precedence through unchanged; no Brush
		/// check is done before the call.
		/// </summary>
		private static void SetCheckBoxBrush(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.CheckBoxBrushProperty, value, precedence);
		}

		/// <summary>
		/// Getter for "CheckBoxDisabledBorderBrush", registered as Brush; the result comes back
		/// untyped for the binding code to use.
		/// </summary>
		private static object GetCheckBoxDisabledBorderBrush(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.CheckBoxDisabledBorderBrushProperty, precedence);
		}

		/// <summary>
		/// Setter paired with the getter above; both name CheckBoxDisabledBorderBrushProperty,
		/// which is what links them to one stored value.
		/// </summary>
		private static void SetCheckBoxDisabledBorderBrush(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.CheckBoxDisabledBorderBrushProperty, value, precedence);
		}

		/// <summary>
		/// Returns the CheckBoxDisabledBrushProperty value for the precedence given, with no
		/// conversion in between.
		/// </summary>
		private static object GetCheckBoxDisabledBrush(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.CheckBoxDisabledBrushProperty, precedence);
		}

		/// <summary>
		/// Forwards value and precedence for CheckBoxDisabledBrushProperty; null and non-Brush
		/// values reach SetValue as they arrive.
		/// </summary>
		private static void SetCheckBoxDisabledBrush(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.CheckBoxDisabledBrushProperty, value, precedence);
		}

		/// <summary>
		/// Getter wired to the "CheckBoxPointerOverBorderBrush" name; reads
		/// CheckBoxPointerOverBorderBrushProperty through the extension method.
		/// </summary>
		private static object GetCheckBoxPointerOverBorderBrush(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.CheckBoxPointerOverBorderBrushProperty, precedence);
		}

		/// <summary>
		/// Writes CheckBoxPointerOverBorderBrushProperty at the caller's precedence; its signature
		/// matches the setter delegate AddProperty expects.
		/// </summary>
		private static void SetCheckBoxPointerOverBorderBrush(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.CheckBoxPointerOverBorderBrushProperty, value, precedence);
		}

		/// <summary>
		/// Reads CheckBoxPointerOverBrushProperty; the precedence argument may be null, and it is
		/// handed on as is.
		/// </summary>
		private static object GetCheckBoxPointerOverBrush(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.CheckBoxPointerOverBrushProperty, precedence);
		}

		/// <summary>
		/// Setter for "CheckBoxPointerOverBrush"; the instance and value both stay object until
		/// they reach SetValue.
		/// </summary>
		private static void SetCheckBoxPointerOverBrush(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.CheckBoxPointerOverBrushProperty, value, precedence);
		}

		/// <summary>
		/// Getter for "CheckBoxPressedBorderBrush"; the returned object is expected to be a Brush,
		/// per its registration.
		/// </summary>
		private static object GetCheckBoxPressedBorderBrush(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.CheckBoxPressedBorderBrushProperty, precedence);
		}

		/// <summary>
		/// Writes CheckBoxPressedBorderBrushProperty; the field must match the getter's, or the
		/// name would read one value and write another.
		/// </summary>
		private static void SetCheckBoxPressedBorderBrush(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.CheckBoxPressedBorderBrushProperty, value, precedence);
		}

		/// <summary>
		/// Reads CheckBoxPressedBrushProperty at the given precedence and returns it without a
		/// cast.
		/// </summary>
		private static object GetCheckBoxPressedBrush(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.CheckBoxPressedBrushProperty, precedence);
		}

		/// <summary>
		/// Stores value under CheckBoxPressedBrushProperty; precedence is passed straight through,
		/// so the caller picks the layer written.
		/// </summary>
		private static void SetCheckBoxPressedBrush(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.CheckBoxPressedBrushProperty, value, precedence);
		}

		/// <summary>
		/// Getter for "CheckBoxSelectedBrush", reading CheckBoxSelectedBrushProperty via
		/// DependencyObjectExtensions.GetValue.
		/// </summary>
		private static object GetCheckBoxSelectedBrush(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.CheckBoxSelectedBrushProperty, precedence);
		}

		/// <summary>
		/// Setter for "CheckBoxSelectedBrush"; it targets the same field as its getter, so a read
		/// after a write sees the same property.
		/// </summary>
		private static void SetCheckBoxSelectedBrush(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.CheckBoxSelectedBrushProperty, value, precedence);
		}

		/// <summary>
		/// Returns the CheckBoxSelectedDisabledBrushProperty value; the instance is trusted to be a
		/// presenter only by how it is registered.
		/// </summary>
		private static object GetCheckBoxSelectedDisabledBrush(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.CheckBoxSelectedDisabledBrushProperty, precedence);
		}

		/// <summary>
		/// Writes CheckBoxSelectedDisabledBrushProperty with the caller's value and precedence and
		/// returns nothing.
		/// </summary>
		private static void SetCheckBoxSelectedDisabledBrush(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.CheckBoxSelectedDisabledBrushProperty, value, precedence);
		}

		/// <summary>
		/// Getter for "CheckBoxSelectedPointerOverBrush"; the name string in Build and this field
		/// must refer to the same property.
		/// </summary>
		private static object GetCheckBoxSelectedPointerOverBrush(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.CheckBoxSelectedPointerOverBrushProperty, precedence);
		}

		/// <summary>
		/// Forwards the write to CheckBoxSelectedPointerOverBrushProperty at the given precedence.
		/// </summary>
		private static void SetCheckBoxSelectedPointerOverBrush(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.CheckBoxSelectedPointerOverBrushProperty, value, precedence);
		}

		/// <summary>
		/// Reads CheckBoxSelectedPressedBrushProperty untyped; a caller that needs a Brush must
		/// cast the result.
		/// </summary>
		private static object GetCheckBoxSelectedPressedBrush(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.CheckBoxSelectedPressedBrushProperty, precedence);
		}

		/// <summary>
		/// Setter for "CheckBoxSelectedPressedBrush"; the value is not converted before SetValue
		/// sees it.
		/// </summary>
		private static void SetCheckBoxSelectedPressedBrush(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.CheckBoxSelectedPressedBrushProperty, value, precedence);
		}

		/// <summary>
		/// Getter for "CheckBrush"; reads CheckBrushProperty at the given precedence.
		/// </summary>
		private static object GetCheckBrush(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.CheckBrushProperty, precedence);
		}

		/// <summary>
		/// Writes CheckBrushProperty; this is the setter half of the pair registered under
		/// "CheckBrush".
		/// </summary>
		private static void SetCheckBrush(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.CheckBrushProperty, value, precedence);
		}

		/// <summary>
		/// Returns the CheckDisabledBrushProperty value as object, passing the precedence through.
		/// </summary>
		private static object GetCheckDisabledBrush(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.CheckDisabledBrushProperty, precedence);
		}

		/// <summary>
		/// Stores value under CheckDisabledBrushProperty, with no checks of its own.
		/// </summary>
		private static void SetCheckDisabledBrush(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.CheckDisabledBrushProperty, value, precedence);
		}

		/// <summary>
		/// Getter for "CheckHintBrush", reading CheckHintBrushProperty through the shared extension
		/// method.
		/// </summary>
		private static object GetCheckHintBrush(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.CheckHintBrushProperty, precedence);
		}

		/// <summary>
		/// Writes CheckHintBrushProperty at the given precedence; it matches the field its getter
		/// uses.
		/// </summary>
		private static void SetCheckHintBrush(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.CheckHintBrushProperty, value, precedence);
		}

		/// <summary>
		/// Reads CheckPressedBrushProperty and returns it untyped.
		/// </summary>
		private static object GetCheckPressedBrush(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.CheckPressedBrushProperty, precedence);
		}

		/// <summary>
		/// Setter for "CheckPressedBrush"; value and precedence go to SetValue unchanged.
		/// </summary>
		private static void SetCheckPressedBrush(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.CheckPressedBrushProperty, value, precedence);
		}

		/// <summary>
		/// Getter for "CheckSelectingBrush"; reads CheckSelectingBrushProperty at the caller's
		/// precedence.
		/// </summary>
		private static object GetCheckSelectingBrush(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.CheckSelectingBrushProperty, precedence);
		}

		/// <summary>
		/// Writes CheckSelectingBrushProperty; it is the last of the Check* brush setters
		/// registered in Build.
		/// </summary>
		private static void SetCheckSelectingBrush(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.CheckSelectingBrushProperty, value, precedence);
		}

		/// <summary>
		/// Getter for "DragBackground"; reads DragBackgroundProperty with the precedence given.
		/// </summary>
		private static object GetDragBackground(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.DragBackgroundProperty, precedence);
		}

		/// <summary>
		/// Stores value under DragBackgroundProperty, passing the instance as object.
		/// </summary>
		private static void SetDragBackground(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.DragBackgroundProperty, value, precedence);
		}

		/// <summary>
		/// Reads DragForegroundProperty; the result is registered as a Brush but returned as
		/// object.
		/// </summary>
		private static object GetDragForeground(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.DragForegroundProperty, precedence);
		}

		/// <summary>
		/// Setter for "DragForeground"; writes DragForegroundProperty at the given precedence.
		/// </summary>
		private static void SetDragForeground(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.DragForegroundProperty, value, precedence);
		}

		/// <summary>
		/// Getter for "FocusBorderBrush", reading FocusBorderBrushProperty.
		/// </summary>
		private static object GetFocusBorderBrush(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.FocusBorderBrushProperty, precedence);
		}

		/// <summary>
		/// Writes FocusBorderBrushProperty; the same field as the getter keeps the pair consistent.
		/// </summary>
		private static void SetFocusBorderBrush(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.FocusBorderBrushProperty, value, precedence);
		}

		/// <summary>
		/// Returns the FocusSecondaryBorderBrushProperty value for the given precedence.
		/// </summary>
		private static object GetFocusSecondaryBorderBrush(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.FocusSecondaryBorderBrushProperty, precedence);
		}

		/// <summary>
		/// Setter for "FocusSecondaryBorderBrush"; forwards value and precedence without change.
		/// </summary>
		private static void SetFocusSecondaryBorderBrush(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.FocusSecondaryBorderBrushProperty, value, precedence);
		}

		/// <summary>
		/// Getter for "PlaceholderBackground"; reads PlaceholderBackgroundProperty as object.
		/// </summary>
		private static object GetPlaceholderBackground(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.PlaceholderBackgroundProperty, precedence);
		}

		/// <summary>
		/// Writes PlaceholderBackgroundProperty at the caller's precedence.
		/// </summary>
		private static void SetPlaceholderBackground(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.PlaceholderBackgroundProperty, value, precedence);
		}

		/// <summary>
		/// Reads PointerOverBackgroundProperty, the Brush registered as "PointerOverBackground".
		/// </summary>
		private static object GetPointerOverBackground(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.PointerOverBackgroundProperty, precedence);
		}

		/// <summary>
		/// Setter for "PointerOverBackground"; a null value is passed on rather than rejected.
		/// </summary>
		private static void SetPointerOverBackground(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.PointerOverBackgroundProperty, value, precedence);
		}

		/// <summary>
		/// Getter for "PointerOverBorderBrush", reading PointerOverBorderBrushProperty.
		/// </summary>
		private static object GetPointerOverBorderBrush(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.PointerOverBorderBrushProperty, precedence);
		}

		/// <summary>
		/// Writes PointerOverBorderBrushProperty with the given value and precedence.
		/// </summary>
		private static void SetPointerOverBorderBrush(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.PointerOverBorderBrushProperty, value, precedence);
		}

		/// <summary>
		/// Returns the PointerOverForegroundProperty value without casting the instance.
		/// </summary>
		private static object GetPointerOverForeground(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.PointerOverForegroundProperty, precedence);
		}

		/// <summary>
		/// Setter for "PointerOverForeground"; the target field matches the getter's.
		/// </summary>
		private static void SetPointerOverForeground(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.PointerOverForegroundProperty, value, precedence);
		}

		/// <summary>
		/// Getter for "PressedBackground"; reads PressedBackgroundProperty at the given precedence.
		/// </summary>
		private static object GetPressedBackground(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.PressedBackgroundProperty, precedence);
		}

		/// <summary>
		/// Writes PressedBackgroundProperty; the value stays object through the call.
		/// </summary>
		private static void SetPressedBackground(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.PressedBackgroundProperty, value, precedence);
		}

		/// <summary>
		/// Reads RevealBackgroundProperty for the "RevealBackground" name.
		/// </summary>
		private static object GetRevealBackground(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.RevealBackgroundProperty, precedence);
		}

		/// <summary>
		/// Setter for "RevealBackground", forwarding to SetValue on RevealBackgroundProperty.
		/// </summary>
		private static void SetRevealBackground(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.RevealBackgroundProperty, value, precedence);
		}

		/// <summary>
		/// Getter for "RevealBorderBrush"; reads RevealBorderBrushProperty untyped.
		/// </summary>
		private static object GetRevealBorderBrush(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.RevealBorderBrushProperty, precedence);
		}

		/// <summary>
		/// Writes RevealBorderBrushProperty at the caller's precedence.
		/// </summary>
		private static void SetRevealBorderBrush(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.RevealBorderBrushProperty, value, precedence);
		}

		/// <summary>
		/// Getter for "SelectedBackground"; reads SelectedBackgroundProperty.
		/// </summary>
		private static object GetSelectedBackground(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectedBackgroundProperty, precedence);
		}

		/// <summary>
		/// Stores value under SelectedBackgroundProperty, matching the getter's field.
		/// </summary>
		private static void SetSelectedBackground(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectedBackgroundProperty, value, precedence);
		}

		/// <summary>
		/// Reads SelectedBorderBrushProperty with the precedence passed in.
		/// </summary>
		private static object GetSelectedBorderBrush(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectedBorderBrushProperty, precedence);
		}

		/// <summary>
		/// Setter for "SelectedBorderBrush"; value and precedence go through unchanged.
		/// </summary>
		private static void SetSelectedBorderBrush(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectedBorderBrushProperty, value, precedence);
		}

		/// <summary>
		/// Getter for "SelectedDisabledBackground", reading SelectedDisabledBackgroundProperty.
		/// </summary>
		private static object GetSelectedDisabledBackground(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectedDisabledBackgroundProperty, precedence);
		}

		/// <summary>
		/// Writes SelectedDisabledBackgroundProperty at the given precedence.
		/// </summary>
		private static void SetSelectedDisabledBackground(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectedDisabledBackgroundProperty, value, precedence);
		}

		/// <summary>
		/// Returns the SelectedDisabledBorderBrushProperty value as object.
		/// </summary>
		private static object GetSelectedDisabledBorderBrush(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectedDisabledBorderBrushProperty, precedence);
		}

		/// <summary>
		/// Setter for "SelectedDisabledBorderBrush"; forwards to the same field as its getter.
		/// </summary>
		private static void SetSelectedDisabledBorderBrush(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectedDisabledBorderBrushProperty, value, precedence);
		}

		/// <summary>
		/// Getter for "SelectedForeground"; reads SelectedForegroundProperty.
		/// </summary>
		private static object GetSelectedForeground(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectedForegroundProperty, precedence);
		}

		/// <summary>
		/// Writes SelectedForegroundProperty with the caller's value.
		/// </summary>
		private static void SetSelectedForeground(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectedForegroundProperty, value, precedence);
		}

		/// <summary>
		/// Reads SelectedInnerBorderBrushProperty at the given precedence.
		/// </summary>
		private static object GetSelectedInnerBorderBrush(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectedInnerBorderBrushProperty, precedence);
		}

		/// <summary>
		/// Setter for "SelectedInnerBorderBrush"; no conversion before SetValue.
		/// </summary>
		private static void SetSelectedInnerBorderBrush(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectedInnerBorderBrushProperty, value, precedence);
		}

		/// <summary>
		/// Getter for "SelectedPointerOverBackground", reading
		/// SelectedPointerOverBackgroundProperty.
		/// </summary>
		private static object GetSelectedPointerOverBackground(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectedPointerOverBackgroundProperty, precedence);
		}

		/// <summary>
		/// Writes SelectedPointerOverBackgroundProperty, passing precedence through.
		/// </summary>
		private static void SetSelectedPointerOverBackground(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectedPointerOverBackgroundProperty, value, precedence);
		}

		/// <summary>
		/// Returns the SelectedPointerOverBorderBrushProperty value untyped.
		/// </summary>
		private static object GetSelectedPointerOverBorderBrush(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectedPointerOverBorderBrushProperty, precedence);
		}

		/// <summary>
		/// Setter for "SelectedPointerOverBorderBrush"; it uses the same field as its getter.
		/// </summary>
		private static void SetSelectedPointerOverBorderBrush(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectedPointerOverBorderBrushProperty, value, precedence);
		}

		/// <summary>
		/// Getter for "SelectedPressedBackground"; reads SelectedPressedBackgroundProperty.
		/// </summary>
		private static object GetSelectedPressedBackground(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectedPressedBackgroundProperty, precedence);
		}

		/// <summary>
		/// Writes SelectedPressedBackgroundProperty at the caller's precedence.
		/// </summary>
		private static void SetSelectedPressedBackground(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectedPressedBackgroundProperty, value, precedence);
		}

		/// <summary>
		/// Reads SelectedPressedBorderBrushProperty as object.
		/// </summary>
		private static object GetSelectedPressedBorderBrush(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectedPressedBorderBrushProperty, precedence);
		}

		/// <summary>
		/// Setter for "SelectedPressedBorderBrush"; the value is forwarded as given.
		/// </summary>
		private static void SetSelectedPressedBorderBrush(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectedPressedBorderBrushProperty, value, precedence);
		}

		/// <summary>
		/// Getter for "SelectionIndicatorBrush"; reads SelectionIndicatorBrushProperty.
		/// </summary>
		private static object GetSelectionIndicatorBrush(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectionIndicatorBrushProperty, precedence);
		}

		/// <summary>
		/// Writes SelectionIndicatorBrushProperty with the given precedence.
		/// </summary>
		private static void SetSelectionIndicatorBrush(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectionIndicatorBrushProperty, value, precedence);
		}

		/// <summary>
		/// Returns the SelectionIndicatorDisabledBrushProperty value for the precedence passed.
		/// </summary>
		private static object GetSelectionIndicatorDisabledBrush(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectionIndicatorDisabledBrushProperty, precedence);
		}

		/// <summary>
		/// Setter for "SelectionIndicatorDisabledBrush"; targets the getter's field.
		/// </summary>
		private static void SetSelectionIndicatorDisabledBrush(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectionIndicatorDisabledBrushProperty, value, precedence);
		}

		/// <summary>
		/// Getter for "SelectionIndicatorPointerOverBrush", reading
		/// SelectionIndicatorPointerOverBrushProperty.
		/// </summary>
		private static object GetSelectionIndicatorPointerOverBrush(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectionIndicatorPointerOverBrushProperty, precedence);
		}

		/// <summary>
		/// Writes SelectionIndicatorPointerOverBrushProperty unchanged.
		/// </summary>
		private static void SetSelectionIndicatorPointerOverBrush(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectionIndicatorPointerOverBrushProperty, value, precedence);
		}

		/// <summary>
		/// Reads SelectionIndicatorPressedBrushProperty; this is the last Brush-typed getter in the
		/// list.
		/// </summary>
		private static object GetSelectionIndicatorPressedBrush(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectionIndicatorPressedBrushProperty, precedence);
		}

		/// <summary>
		/// Setter for "SelectionIndicatorPressedBrush", the final Brush entry before the struct,
		/// number and enum properties.
		/// </summary>
		private static void SetSelectionIndicatorPressedBrush(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectionIndicatorPressedBrushProperty, value, precedence);
		}

		/// <summary>
		/// Registered as CornerRadius, a struct, so the value comes back boxed; the caller must
		/// unbox it to CornerRadius exactly.
		/// </summary>
		private static object GetCheckBoxCornerRadius(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.CheckBoxCornerRadiusProperty, precedence);
		}

		/// <summary>
		/// Writes CheckBoxCornerRadiusProperty; the value arrives already boxed as object.
		/// </summary>
		private static void SetCheckBoxCornerRadius(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.CheckBoxCornerRadiusProperty, value, precedence);
		}

		/// <summary>
		/// Reads CheckModeProperty; the enum value is returned boxed, so unboxing to a different
		/// enum type would throw.
		/// </summary>
		private static object GetCheckMode(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.CheckModeProperty, precedence);
		}

		/// <summary>
		/// Setter for "CheckMode"; the boxed enum is passed to SetValue without checking its type.
		/// </summary>
		private static void SetCheckMode(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.CheckModeProperty, value, precedence);
		}

		/// <summary>
		/// Getter for "ContentMargin"; returns a boxed Thickness from ContentMarginProperty.
		/// </summary>
		private static object GetContentMargin(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.ContentMarginProperty, precedence);
		}

		/// <summary>
		/// Writes ContentMarginProperty with the boxed Thickness and the caller's precedence.
		/// </summary>
		private static void SetContentMargin(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.ContentMarginProperty, value, precedence);
		}

		/// <summary>
		/// Reads DisabledOpacityProperty; the double comes back boxed as object.
		/// </summary>
		private static object GetDisabledOpacity(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.DisabledOpacityProperty, precedence);
		}

		/// <summary>
		/// Setter for "DisabledOpacity"; no range check is made here on the double.
		/// </summary>
		private static void SetDisabledOpacity(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.DisabledOpacityProperty, value, precedence);
		}

		/// <summary>
		/// Getter for "DragOpacity"; returns the boxed double from DragOpacityProperty.
		/// </summary>
		private static object GetDragOpacity(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.DragOpacityProperty, precedence);
		}

		/// <summary>
		/// Writes DragOpacityProperty at the given precedence, with no clamping of the value.
		/// </summary>
		private static void SetDragOpacity(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.DragOpacityProperty, value, precedence);
		}

		/// <summary>
		/// Reads ListViewItemPresenterHorizontalContentAlignmentProperty as a boxed
		/// HorizontalAlignment.
		/// </summary>
		private static object GetListViewItemPresenterHorizontalContentAlignment(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.ListViewItemPresenterHorizontalContentAlignmentProperty, precedence);
		}

		/// <summary>
		/// Setter for the horizontal-alignment name; the field name matches the registered string
		/// exactly.
		/// </summary>
		private static void SetListViewItemPresenterHorizontalContentAlignment(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.ListViewItemPresenterHorizontalContentAlignmentProperty, value, precedence);
		}

		/// <summary>
		/// Getter for "ListViewItemPresenterPadding"; returns a boxed Thickness.
		/// </summary>
		private static object GetListViewItemPresenterPadding(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.ListViewItemPresenterPaddingProperty, precedence);
		}

		/// <summary>
		/// Writes ListViewItemPresenterPaddingProperty at the caller's precedence.
		/// </summary>
		private static void SetListViewItemPresenterPadding(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.ListViewItemPresenterPaddingProperty, value, precedence);
		}

		/// <summary>
		/// Reads ListViewItemPresenterVerticalContentAlignmentProperty as a boxed
		/// VerticalAlignment.
		/// </summary>
		private static object GetListViewItemPresenterVerticalContentAlignment(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.ListViewItemPresenterVerticalContentAlignmentProperty, precedence);
		}

		/// <summary>
		/// Setter for the vertical-alignment name, paired with the getter above.
		/// </summary>
		private static void SetListViewItemPresenterVerticalContentAlignment(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.ListViewItemPresenterVerticalContentAlignmentProperty, value, precedence);
		}

		/// <summary>
		/// Getter for "PointerOverBackgroundMargin"; returns the boxed Thickness from its field.
		/// </summary>
		private static object GetPointerOverBackgroundMargin(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.PointerOverBackgroundMarginProperty, precedence);
		}

		/// <summary>
		/// Writes PointerOverBackgroundMarginProperty with the value as given.
		/// </summary>
		private static void SetPointerOverBackgroundMargin(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.PointerOverBackgroundMarginProperty, value, precedence);
		}

		/// <summary>
		/// Reads ReorderHintOffsetProperty; the double is returned boxed.
		/// </summary>
		private static object GetReorderHintOffset(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.ReorderHintOffsetProperty, precedence);
		}

		/// <summary>
		/// Setter for "ReorderHintOffset"; the value is forwarded without validation.
		/// </summary>
		private static void SetReorderHintOffset(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.ReorderHintOffsetProperty, value, precedence);
		}

		/// <summary>
		/// Getter for "RevealBackgroundShowsAboveContent"; returns a boxed bool.
		/// </summary>
		private static object GetRevealBackgroundShowsAboveContent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.RevealBackgroundShowsAboveContentProperty, precedence);
		}

		/// <summary>
		/// Writes RevealBackgroundShowsAboveContentProperty at the given precedence.
		/// </summary>
		private static void SetRevealBackgroundShowsAboveContent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.RevealBackgroundShowsAboveContentProperty, value, precedence);
		}

		/// <summary>
		/// Reads RevealBorderThicknessProperty as a boxed Thickness.
		/// </summary>
		private static object GetRevealBorderThickness(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.RevealBorderThicknessProperty, precedence);
		}

		/// <summary>
		/// Setter for "RevealBorderThickness"; it targets the same field as its getter.
		/// </summary>
		private static void SetRevealBorderThickness(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.RevealBorderThicknessProperty, value, precedence);
		}

		/// <summary>
		/// Getter for "SelectedBorderThickness"; returns a boxed Thickness.
		/// </summary>
		private static object GetSelectedBorderThickness(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectedBorderThicknessProperty, precedence);
		}

		/// <summary>
		/// Writes SelectedBorderThicknessProperty with the caller's value and precedence.
		/// </summary>
		private static void SetSelectedBorderThickness(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectedBorderThicknessProperty, value, precedence);
		}

		/// <summary>
		/// Reads SelectionCheckMarkVisualEnabledProperty as a boxed bool.
		/// </summary>
		private static object GetSelectionCheckMarkVisualEnabled(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectionCheckMarkVisualEnabledProperty, precedence);
		}

		/// <summary>
		/// Setter for "SelectionCheckMarkVisualEnabled"; the value is passed through as object.
		/// </summary>
		private static void SetSelectionCheckMarkVisualEnabled(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectionCheckMarkVisualEnabledProperty, value, precedence);
		}

		/// <summary>
		/// Getter for "SelectionIndicatorCornerRadius"; returns a boxed CornerRadius.
		/// </summary>
		private static object GetSelectionIndicatorCornerRadius(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectionIndicatorCornerRadiusProperty, precedence);
		}

		/// <summary>
		/// Writes SelectionIndicatorCornerRadiusProperty at the given precedence.
		/// </summary>
		private static void SetSelectionIndicatorCornerRadius(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectionIndicatorCornerRadiusProperty, value, precedence);
		}

		/// <summary>
		/// Reads SelectionIndicatorModeProperty; the enum comes back boxed.
		/// </summary>
		private static object GetSelectionIndicatorMode(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectionIndicatorModeProperty, precedence);
		}

		/// <summary>
		/// Setter for "SelectionIndicatorMode"; the enum value is not checked before SetValue.
		/// </summary>
		private static void SetSelectionIndicatorMode(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectionIndicatorModeProperty, value, precedence);
		}

		/// <summary>
		/// Getter for the last registered name, "SelectionIndicatorVisualEnabled"; returns a boxed
		/// bool.
		/// </summary>
		private static object GetSelectionIndicatorVisualEnabled(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectionIndicatorVisualEnabledProperty, precedence);
		}

		/// <summary>
		/// Writes SelectionIndicatorVisualEnabledProperty, the final accessor pair that Build
		/// registers.
		/// </summary>
		private static void SetSelectionIndicatorVisualEnabled(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectionIndicatorVisualEnabledProperty, value, precedence);
		}
	}
}
