/*
 * Builds data-binding descriptors for IconSource, BitmapIconSource and Border. Each descriptor
 * registers named properties with getter and setter delegates. Each class has a parameterless
 * Build that starts a new descriptor, and a Build(parent) overload that fills a descriptor it is
 * given. A builder for a derived type first passes its own descriptor to its base type's builder,
 * so the base properties land in the same object. Only the builder that created the descriptor
 * registers an activator. Every accessor takes the instance as object and casts it to the concrete
 * control type.
 */
namespace UnoBrotli.Wasm
{
	internal static partial class MetadataBuilder_148
	{
		/// <summary>
		/// Calls the one-parameter overload with a null parent, so the result is a new IconSource
		/// descriptor that includes an activator.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build((global::Uno.UI.DataBinding.BindableType)null);
		}

		/// <summary>
		/// With a non-null parent, the same object is filled and returned. For example,
		/// MetadataBuilder_147 passes its new BitmapIconSource descriptor here, and IconSource's
		/// five properties are added to it. With a null parent, a new descriptor keyed to
		/// IconSource is created.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(5, typeof (global::Windows.UI.Xaml.Controls.IconSource));
			// The activator is skipped for a supplied parent, so only the derived builder that
			// created the descriptor registers one. Activation then constructs the derived type
			// rather than IconSource.
			if (parent == null)
			{
				builder.AddActivator(CreateInstance);
			}
			// Dispatcher and IsStoreInitialized are registered with a null setter, so only reading
			// is offered. The other three properties register both accessors.
			builder.AddProperty("Dispatcher", typeof (global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			builder.AddProperty("IsStoreInitialized", typeof (global::System.Boolean), GetIsStoreInitialized, null);
			builder.AddProperty("DataContext", typeof (global::System.Object), GetDataContext, SetDataContext);
			builder.AddProperty("TemplatedParent", typeof (global::Windows.UI.Xaml.DependencyObject), GetTemplatedParent, SetTemplatedParent);
			builder.AddProperty("Foreground", typeof (global::Windows.UI.Xaml.Media.Brush), GetForeground, SetForeground);
			return builder;
		}

		/// <summary>
		/// The activator only runs for a descriptor this class created, so the instance is always
		/// exactly IconSource.
		/// </summary>
		private static object CreateInstance()
			=> new global::Windows.UI.Xaml.Controls.IconSource();

		/// <summary>
		/// Reads the CLR property directly and ignores precedence. An instance that is not an
		/// IconSource, or a subclass of it, throws InvalidCastException at the cast.
		/// </summary>
		private static object GetDispatcher(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> ((global::Windows.UI.Xaml.Controls.IconSource)instance).Dispatcher;

		private static object GetIsStoreInitialized(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> ((global::Windows.UI.Xaml.Controls.IconSource)instance).IsStoreInitialized;

		/// <summary>
		/// The dependency-property accessors forward the precedence argument unchanged to GetValue
		/// or SetValue. Values travel as object with no cast here.
		/// </summary>
		private static object GetDataContext(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> ((global::Windows.UI.Xaml.Controls.IconSource)instance).GetValue(global::Windows.UI.Xaml.Controls.IconSource.DataContextProperty, precedence);

		private static void SetDataContext(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> ((global::Windows.UI.Xaml.Controls.IconSource)instance).SetValue(global::Windows.UI.Xaml.Controls.IconSource.DataContextProperty, value, precedence);

		private static object GetTemplatedParent(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> ((global::Windows.UI.Xaml.Controls.IconSource)instance).GetValue(global::Windows.UI.Xaml.Controls.IconSource.TemplatedParentProperty, precedence);

		private static void SetTemplatedParent(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> ((global::Windows.UI.Xaml.Controls.IconSource)instance).SetValue(global::Windows.UI.Xaml.Controls.IconSource.TemplatedParentProperty, value, precedence);

		private static object GetForeground(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> ((global::Windows.UI.Xaml.Controls.IconSource)instance).GetValue(global::Windows.UI.Xaml.Controls.IconSource.ForegroundProperty, precedence);

		private static void SetForeground(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> ((global::Windows.UI.Xaml.Controls.IconSource)instance).SetValue(global::Windows.UI.Xaml.Controls.IconSource.ForegroundProperty, value, precedence);
	}

	internal static partial class MetadataBuilder_147
	{
		/// <summary>
		/// Returns a new BitmapIconSource descriptor that holds IconSource's properties, then its
		/// own two properties, plus a BitmapIconSource activator.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build((global::Uno.UI.DataBinding.BindableType)null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(7, typeof (global::Windows.UI.Xaml.Controls.BitmapIconSource));
			// The base properties are registered before this type's own properties. A non-null
			// builder is passed, so MetadataBuilder_148 adds no activator and the check below adds
			// the BitmapIconSource one instead.
			global::UnoBrotli.Wasm.MetadataBuilder_148.Build(builder);
			if (parent == null)
			{
				builder.AddActivator(CreateInstance);
			}
			// Both properties are read and written through their dependency properties, so the
			// caller's precedence is honoured, unlike the CLR-backed Dispatcher and
			// IsStoreInitialized getters inherited from the base.
			builder.AddProperty("ShowAsMonochrome", typeof (global::System.Boolean), GetShowAsMonochrome, SetShowAsMonochrome);
			builder.AddProperty("UriSource", typeof (global::System.Uri), GetUriSource, SetUriSource);
			return builder;
		}

		/// <summary>
		/// Registered only when this class created the descriptor. When BitmapIconSource's builder
		/// is reused as a parent, the further derived builder supplies its own activator.
		/// </summary>
		private static object CreateInstance()
			=> new global::Windows.UI.Xaml.Controls.BitmapIconSource();

		/// <summary>
		/// The cast accepts BitmapIconSource or a subclass. Reading ShowAsMonochrome yields a boxed
		/// Boolean, or whatever GetValue returns, with no unboxing here.
		/// </summary>
		private static object GetShowAsMonochrome(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> ((global::Windows.UI.Xaml.Controls.BitmapIconSource)instance).GetValue(global::Windows.UI.Xaml.Controls.BitmapIconSource.ShowAsMonochromeProperty, precedence);

		private static void SetShowAsMonochrome(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> ((global::Windows.UI.Xaml.Controls.BitmapIconSource)instance).SetValue(global::Windows.UI.Xaml.Controls.BitmapIconSource.ShowAsMonochromeProperty, value, precedence);

		private static object GetUriSource(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> ((global::Windows.UI.Xaml.Controls.BitmapIconSource)instance).GetValue(global::Windows.UI.Xaml.Controls.BitmapIconSource.UriSourceProperty, precedence);

		private static void SetUriSource(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> ((global::Windows.UI.Xaml.Controls.BitmapIconSource)instance).SetValue(global::Windows.UI.Xaml.Controls.BitmapIconSource.UriSourceProperty, value, precedence);
	}

	internal static partial class MetadataBuilder_149
	{
		/// <summary>
		/// Returns a new Border descriptor with an activator. It passes through the overload below
		/// with a null parent.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build((global::Uno.UI.DataBinding.BindableType)null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// The descriptor is keyed to Border only when no parent is supplied. A supplied parent
			// keeps its own key and simply gains Border's properties.
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(110, typeof (global::Windows.UI.Xaml.Controls.Border));
			// The descriptor is handed to MetadataBuilder_002 before any Border-specific
			// registration, so its entries are added first. The activator check still follows, so
			// Border's own activator decision does not depend on that call.
			global::UnoBrotli.Wasm.MetadataBuilder_002.Build(builder);
			if (parent == null)
			{
				builder.AddActivator(CreateInstance);
			}
			// BackgroundTransition is the only Border property here that is accessed through its
			// CLR property rather than GetValue or SetValue. Its precedence argument is therefore
			// accepted but not used.
			builder.AddProperty("BackgroundTransition", typeof (global::Windows.UI.Xaml.BrushTransition), GetBackgroundTransition, SetBackgroundTransition);
			builder.AddProperty("Child", typeof (global::Windows.UI.Xaml.UIElement), GetChild, SetChild);
			builder.AddProperty("CornerRadius", typeof (global::Windows.UI.Xaml.CornerRadius), GetCornerRadius, SetCornerRadius);
			builder.AddProperty("ChildTransitions", typeof (global::Windows.UI.Xaml.Media.Animation.TransitionCollection), GetChildTransitions, SetChildTransitions);
			builder.AddProperty("Padding", typeof (global::Windows.UI.Xaml.Thickness), GetPadding, SetPadding);
			builder.AddProperty("BorderThickness", typeof (global::Windows.UI.Xaml.Thickness), GetBorderThickness, SetBorderThickness);
			builder.AddProperty("BorderBrush", typeof (global::Windows.UI.Xaml.Media.Brush), GetBorderBrush, SetBorderBrush);
			builder.AddProperty("BackgroundSizing", typeof (global::Windows.UI.Xaml.Controls.BackgroundSizing), GetBackgroundSizing, SetBackgroundSizing);
			return builder;
		}

		/// <summary>
		/// Runs only for descriptors created by this class's Build, so the new object is a plain
		/// Border.
		/// </summary>
		private static object CreateInstance()
			=> new global::Windows.UI.Xaml.Controls.Border();

		/// <summary>
		/// Reads the CLR property directly. The precedence argument is not used, so every
		/// precedence request returns the same value.
		/// </summary>
		private static object GetBackgroundTransition(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> ((global::Windows.UI.Xaml.Controls.Border)instance).BackgroundTransition;

		/// <summary>
		/// The value is cast to BrushTransition before assignment, so a value of any other type
		/// throws InvalidCastException before the property is touched.
		/// </summary>
		private static void SetBackgroundTransition(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> ((global::Windows.UI.Xaml.Controls.Border)instance).BackgroundTransition = (global::Windows.UI.Xaml.BrushTransition)value;

		/// <summary>
		/// Unlike the BackgroundTransition accessors, this value is not cast. It is passed as
		/// object to SetValue on ChildProperty together with the caller's precedence.
		/// </summary>
		private static object GetChild(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> ((global::Windows.UI.Xaml.Controls.Border)instance).GetValue(global::Windows.UI.Xaml.Controls.Border.ChildProperty, precedence);

		private static void SetChild(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> ((global::Windows.UI.Xaml.Controls.Border)instance).SetValue(global::Windows.UI.Xaml.Controls.Border.ChildProperty, value, precedence);

		/// <summary>
		/// CornerRadius, Padding and BorderThickness are struct-typed properties. They come back
		/// from GetValue already boxed as object, and the setters pass them through boxed.
		/// </summary>
		private static object GetCornerRadius(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> ((global::Windows.UI.Xaml.Controls.Border)instance).GetValue(global::Windows.UI.Xaml.Controls.Border.CornerRadiusProperty, precedence);

		private static void SetCornerRadius(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> ((global::Windows.UI.Xaml.Controls.Border)instance).SetValue(global::Windows.UI.Xaml.Controls.Border.CornerRadiusProperty, value, precedence);

		private static object GetChildTransitions(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> ((global::Windows.UI.Xaml.Controls.Border)instance).GetValue(global::Windows.UI.Xaml.Controls.Border.ChildTransitionsProperty, precedence);

		private static void SetChildTransitions(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> ((global::Windows.UI.Xaml.Controls.Border)instance).SetValue(global::Windows.UI.Xaml.Controls.Border.ChildTransitionsProperty, value, precedence);

		private static object GetPadding(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> ((global::Windows.UI.Xaml.Controls.Border)instance).GetValue(global::Windows.UI.Xaml.Controls.Border.PaddingProperty, precedence);

		private static void SetPadding(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> ((global::Windows.UI.Xaml.Controls.Border)instance).SetValue(global::Windows.UI.Xaml.Controls.Border.PaddingProperty, value, precedence);

		private static object GetBorderThickness(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> ((global::Windows.UI.Xaml.Controls.Border)instance).GetValue(global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty, precedence);

		private static void SetBorderThickness(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> ((global::Windows.UI.Xaml.Controls.Border)instance).SetValue(global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty, value, precedence);

		private static object GetBorderBrush(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> ((global::Windows.UI.Xaml.Controls.Border)instance).GetValue(global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty, precedence);

		private static void SetBorderBrush(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> ((global::Windows.UI.Xaml.Controls.Border)instance).SetValue(global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty, value, precedence);

		/// <summary>
		/// BackgroundSizing is an enum property. Its getter returns the boxed enum from GetValue,
		/// and its setter forwards the value and precedence without conversion.
		/// </summary>
		private static object GetBackgroundSizing(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> ((global::Windows.UI.Xaml.Controls.Border)instance).GetValue(global::Windows.UI.Xaml.Controls.Border.BackgroundSizingProperty, precedence);

		private static void SetBackgroundSizing(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> ((global::Windows.UI.Xaml.Controls.Border)instance).SetValue(global::Windows.UI.Xaml.Controls.Border.BackgroundSizingProperty, value, precedence);
	}
}
