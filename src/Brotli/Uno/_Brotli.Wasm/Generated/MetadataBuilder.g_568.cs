/*
 * Describes SwipeHintThemeAnimation to the Uno data-binding layer as a BindableType. Build()
 * starts a fresh description, while Build(parent) either fills a fresh one or extends one handed
 * in by a derived type's builder. Members from MetadataBuilder_467 are added first on that same
 * object, followed by the three properties this type declares. Each property's getter and setter
 * forward to DependencyObjectExtensions.GetValue or SetValue with the matching dependency property
 * and the caller's precedence.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace UnoBrotli.Wasm
{
	internal static partial class MetadataBuilder_533
	{
		/// <summary>
		/// Builds the bindable metadata for the Windows.UI.Xaml.Media.Animation.SwipeHintThemeAnimation type.
		/// </summary>
		/// <remarks>Generated from:MetadataBuilder.Type.cs</remarks>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			// Passing null makes the overload create the BindableType and register the activator,
			// so this entry point yields a description that can also construct instances.
			return Build(null);
		}

		/// <summary>
		/// Builds the bindable metadata for the Windows.UI.Xaml.Media.Animation.SwipeHintThemeAnimation type.
		/// </summary>
		/// <remarks>Generated from:MetadataBuilder.Type.cs</remarks>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// A non-null parent is reused as is, so a derived type's builder collects these
			// members into its own description; the number and Type go to the BindableType
			// constructor unchanged.
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(
				13,
				typeof(global::Windows.UI.Xaml.Media.Animation.SwipeHintThemeAnimation)
			);
			// Runs before the AddProperty calls below, so members from MetadataBuilder_467 are
			// registered on the shared object ahead of this type's own properties.
			global::UnoBrotli.Wasm.MetadataBuilder_467.Build(type);

			// Skipped when extending a parent, so a derived type's description is never given an
			// activator that builds this base type.
			if (parent == null)
			{
				type.AddActivator(new global::Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}
			// Getters and setters take the instance as object, box the value and pass the nullable
			// precedence straight through; typeof records the declared type, here string for
			// TargetName and double for the two offsets.
			type.AddProperty("TargetName", typeof(string), GetTargetName, SetTargetName);
			type.AddProperty("ToHorizontalOffset", typeof(double), GetToHorizontalOffset, SetToHorizontalOffset);
			type.AddProperty("ToVerticalOffset", typeof(double), GetToVerticalOffset, SetToVerticalOffset);
			// Returns the same object that was passed in as parent, when there was one.
			return type;
		}
		/// <remarks>Generated from:MetadataBuilder.Type.Instance.cs</remarks>
		private static object CreateInstance() => new global::Windows.UI.Xaml.Media.Animation.SwipeHintThemeAnimation();

		/// <remarks>
		/// Generated from:MetadataBuilder.Static.cs
		/// </remarks>
		private static object GetTargetName(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.SwipeHintThemeAnimation.TargetNameProperty, precedence);

		/// <summary>
		/// Generated from:MetadataBuilder.Static.cs
		/// </summary>
		private static void SetTargetName(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.SwipeHintThemeAnimation.TargetNameProperty, value, precedence);

		/// <remarks>
		/// Generated from:MetadataBuilder.Static.cs
		/// </remarks>
		private static object GetToHorizontalOffset(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.SwipeHintThemeAnimation.ToHorizontalOffsetProperty, precedence);

		/// <summary>
		/// Generated from:MetadataBuilder.Static.cs
		/// </summary>
		private static void SetToHorizontalOffset(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.SwipeHintThemeAnimation.ToHorizontalOffsetProperty, value, precedence);

		/// <remarks>
		/// Generated from:MetadataBuilder.Static.cs
		/// </remarks>
		private static object GetToVerticalOffset(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.SwipeHintThemeAnimation.ToVerticalOffsetProperty, precedence);

		/// <summary>
		/// Generated from:MetadataBuilder.Static.cs
		/// </summary>
		private static void SetToVerticalOffset(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.SwipeHintThemeAnimation.ToVerticalOffsetProperty, value, precedence);
	}
}
