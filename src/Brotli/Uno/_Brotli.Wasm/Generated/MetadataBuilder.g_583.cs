/*
 * Describes Transform3D to the Uno data-binding layer without chaining to any other builder, so
 * every member of this description comes from here. Build(parent) creates or reuses a
 * BindableType, adds an activator when it created it, and registers four properties. Dispatcher
 * and IsStoreInitialized read CLR properties directly and have no setter. DataContext and
 * TemplatedParent go through DependencyObjectExtensions.GetValue and SetValue with the caller's
 * precedence.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace UnoBrotli.Wasm
{
	internal static partial class MetadataBuilder_544
	{
		/// <summary>
		/// Builds the bindable metadata for the Windows.UI.Xaml.Media.Media3D.Transform3D type.
		/// </summary>
		/// <remarks>Generated from:MetadataBuilder.Type.cs</remarks>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			// A null parent makes the overload create the description together with its activator.
			return Build(null);
		}

		/// <summary>
		/// Builds the bindable metadata for the Windows.UI.Xaml.Media.Media3D.Transform3D type.
		/// </summary>
		/// <remarks>Generated from:MetadataBuilder.Type.cs</remarks>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// A supplied parent is filled in place; otherwise the number and Type go to a new
			// BindableType.
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(
				4,
				typeof(global::Windows.UI.Xaml.Media.Media3D.Transform3D)
			);

			// No base builder runs before this check, unlike the chained builders for the other
			// types.
			if (parent == null)
			{
				// CreateInstance returns a new Transform3D built with its parameterless
				// constructor.
				type.AddActivator(new global::Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}
			// Passing null as the setter makes Dispatcher read-only for bindings. Its getter casts
			// the instance to Transform3D, which throws InvalidCastException for any other type,
			// and it ignores precedence.
			type.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			// IsStoreInitialized is read the same way, by cast and direct property access, and
			// returned boxed as bool.
			type.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			// DataContext and TemplatedParent are read and written through their dependency
			// properties, so the precedence argument is passed on only for these two.
			type.AddProperty("DataContext", typeof(object), GetDataContext, SetDataContext);
			type.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), GetTemplatedParent, SetTemplatedParent);
			// Returns the filled description.
			return type;
		}
		/// <remarks>Generated from:MetadataBuilder.Type.Instance.cs</remarks>
		private static object CreateInstance() => new global::Windows.UI.Xaml.Media.Media3D.Transform3D();

		/// <remarks>
		/// Generated from:MetadataBuilder.Static.cs
		/// </remarks>
		private static object GetDispatcher(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => ((global::Windows.UI.Xaml.Media.Media3D.Transform3D)instance).Dispatcher;

		/// <remarks>
		/// Generated from:MetadataBuilder.Static.cs
		/// </remarks>
		private static object GetIsStoreInitialized(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => ((global::Windows.UI.Xaml.Media.Media3D.Transform3D)instance).IsStoreInitialized;

		/// <remarks>
		/// Generated from:MetadataBuilder.Static.cs
		/// </remarks>
		private static object GetDataContext(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Media3D.Transform3D.DataContextProperty, precedence);

		/// <summary>
		/// Generated from:MetadataBuilder.Static.cs
		/// </summary>
		private static void SetDataContext(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Media3D.Transform3D.DataContextProperty, value, precedence);

		/// <remarks>
		/// Generated from:MetadataBuilder.Static.cs
		/// </remarks>
		private static object GetTemplatedParent(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Media3D.Transform3D.TemplatedParentProperty, precedence);

		/// <summary>
		/// Generated from:MetadataBuilder.Static.cs
		/// </summary>
		private static void SetTemplatedParent(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Media3D.Transform3D.TemplatedParentProperty, value, precedence);
	}
}
