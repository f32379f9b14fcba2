/*
 * Registers ProgressRing with Uno's binding metadata. Build creates a new BindableType or extends
 * the one it is given, and runs MetadataBuilder_001.Build on it. It adds an activator only for a
 * standalone entry. It then exposes IsActive as a bool whose getter and setter use
 * ProgressRing.IsActiveProperty with the caller's precedence.
 */
using Uno;
using Uno.UI;
using Uno.UI.DataBinding;
using Uno.UI.Metadata;
using Uno.UI.Xaml;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;
using System.Runtime.CompilerServices;

namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_006
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);
		
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			global::Uno.UI.DataBinding.BindableType type = parent ?? new global::Uno.UI.DataBinding.BindableType(133, typeof(global::Microsoft.UI.Xaml.Controls.ProgressRing));
		
			// Runs before IsActive is added, with the same object, so anything that builder
			// registers on the entry comes ahead of it.
			global::UnoBrotli.Wasm.MetadataBuilder_001.Build(type);
		
			if(parent == null)
			{
				type.AddActivator(CreateInstance);
			}
			type.AddProperty("IsActive", typeof(bool), GetIsActive, SetIsActive);
			return type;
		}
	
		private static object CreateInstance()
		{
			return new global::Microsoft.UI.Xaml.Controls.ProgressRing();
		}
	
		/// <summary>
		/// The cast is unchecked, so an instance that is not a ProgressRing throws
		/// InvalidCastException.
		/// </summary>
		private static object GetIsActive(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((Microsoft.UI.Xaml.Controls.ProgressRing)instance).GetValue(Microsoft.UI.Xaml.Controls.ProgressRing.IsActiveProperty, precedence);
		}
		private static void SetIsActive(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((Microsoft.UI.Xaml.Controls.ProgressRing)instance).SetValue(Microsoft.UI.Xaml.Controls.ProgressRing.IsActiveProperty, value, precedence);
		}
	}
}
