/*
 * Assembles the binding metadata record for Block: the parameterless Build starts a fresh record,
 * and Build(parent) fills either that record or one handed in by a derived type's builder. The
 * TextElement builder runs first on the same record, then the five Block properties are added,
 * each paired with a getter and setter that go through DependencyObjectExtensions with the
 * caller's precedence. No state is kept between calls, so each parameterless Build call produces a
 * new record.
 */
using Uno;
using Uno.UI;
using Uno.UI.Xaml;
using System.ComponentModel;

namespace UnoBrotli.Wasm
{
	/// <summary>
	/// Bindable metadata provider for type <see cref="global::Windows.UI.Xaml.Documents.Block"/>.
	/// </summary>
	internal static class MetadataBuilder_391
	{
		/// <summary>
		/// Builds an instance of <see cref="global::Uno.UI.DataBinding.IBindableType"/> type to provide bindable metadata for the <see cref="global::Windows.UI.Xaml.Documents.Block"/> type.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			// Passing null makes the two-argument overload create the record itself, typed as
			// Block with provider value 97, instead of extending a caller's record.
			return Build(null);
		}

		/// <summary>
		/// Builds an instance of <see cref="global::Uno.UI.DataBinding.IBindableType"/> type to provide bindable metadata for the <see cref="global::Windows.UI.Xaml.Documents.Block"/> type.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// When a derived type's builder passes its own record, that record is reused and keeps
			// its own type and provider value; only a null parent leads to a new Block record.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				metadataProvider: 97,
				type: typeof(global::Windows.UI.Xaml.Documents.Block)
			);


			// Inherited properties are added to the same object before Block's own, so one record
			// ends up listing the TextElement members followed by the five below; the chain
			// continues from there into MetadataBuilder_003.
			global::UnoBrotli.Wasm.MetadataBuilder_392.Build(bindableType);

			// Each entry pairs a name and declared type with a getter and setter; all five here
			// are read-write, unlike the four read-only position properties registered for
			// TextElement.
			bindableType.AddProperty("LineHeight", typeof(double), GetLineHeight, SetLineHeight );
			bindableType.AddProperty("LineStackingStrategy", typeof(global::Windows.UI.Xaml.LineStackingStrategy), GetLineStackingStrategy, SetLineStackingStrategy );
			bindableType.AddProperty("Margin", typeof(global::Windows.UI.Xaml.Thickness), GetMargin, SetMargin );
			bindableType.AddProperty("TextAlignment", typeof(global::Windows.UI.Xaml.TextAlignment), GetTextAlignment, SetTextAlignment );
			bindableType.AddProperty("HorizontalTextAlignment", typeof(global::Windows.UI.Xaml.TextAlignment), GetHorizontalTextAlignment, SetHorizontalTextAlignment );

			return bindableType;
		}

		/// <summary>
		/// Reads through the LineHeight dependency property rather than a CLR property and forwards
		/// the requested precedence unchanged; each setter below follows the same pattern, passing
		/// the incoming value along as well.
		/// </summary>
		private static object GetLineHeight(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Documents.Block.LineHeightProperty, precedence);
		}
		private static void SetLineHeight(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Documents.Block.LineHeightProperty, value, precedence);
		}
		private static object GetLineStackingStrategy(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Documents.Block.LineStackingStrategyProperty, precedence);
		}
		private static void SetLineStackingStrategy(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Documents.Block.LineStackingStrategyProperty, value, precedence);
		}
		private static object GetMargin(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Documents.Block.MarginProperty, precedence);
		}
		private static void SetMargin(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Documents.Block.MarginProperty, value, precedence);
		}
		private static object GetTextAlignment(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Documents.Block.TextAlignmentProperty, precedence);
		}
		private static void SetTextAlignment(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Documents.Block.TextAlignmentProperty, value, precedence);
		}
		private static object GetHorizontalTextAlignment(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Documents.Block.HorizontalTextAlignmentProperty, precedence);
		}
		private static void SetHorizontalTextAlignment(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Documents.Block.HorizontalTextAlignmentProperty, value, precedence);
		}
	}
}
