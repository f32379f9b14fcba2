namespace UnoBrotli.Wasm
{
	internal static class MetadataBuilder_387
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(16, typeof(global::Windows.UI.Xaml.Data.Binding));
			global::UnoBrotli.Wasm.MetadataBuilder_388.Build(type);
			if(parent == null)
			{
				type.AddActivator(CreateInstance);
			}
			type.AddProperty("Path", typeof(global::Windows.UI.Xaml.PropertyPath), GetPath, SetPath);
			type.AddProperty("Converter", typeof(global::Windows.UI.Xaml.Data.IValueConverter), GetConverter, SetConverter);
			type.AddProperty("ConverterParameter", typeof(global::System.Object), GetConverterParameter, SetConverterParameter);
			type.AddProperty("ConverterLanguage", typeof(global::System.String), GetConverterLanguage, SetConverterLanguage);
			type.AddProperty("ElementName", typeof(global::System.Object), GetElementName, SetElementName);
			type.AddProperty("FallbackValue", typeof(global::System.Object), GetFallbackValue, SetFallbackValue);
			type.AddProperty("Mode", typeof(global::Windows.UI.Xaml.Data.BindingMode), GetMode, SetMode);
			type.AddProperty("RelativeSource", typeof(global::Windows.UI.Xaml.Data.RelativeSource), GetRelativeSource, SetRelativeSource);
			type.AddProperty("Source", typeof(global::System.Object), GetSource, SetSource);
			type.AddProperty("TargetNullValue", typeof(global::System.Object), GetTargetNullValue, SetTargetNullValue);
			type.AddProperty("UpdateSourceTrigger", typeof(global::Windows.UI.Xaml.Data.UpdateSourceTrigger), GetUpdateSourceTrigger, SetUpdateSourceTrigger);
			type.AddProperty("CompiledSource", typeof(global::System.Object), GetCompiledSource, SetCompiledSource);
			return type;
		}
		#region Activators

		private static global::System.Object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Data.Binding();
		}

		#endregion

		#region Getters

		private static global::System.Object GetPath(global::System.Object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return (instance as global::Windows.UI.Xaml.Data.Binding).Path;
		}

		private static global::System.Object GetConverter(global::System.Object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return (instance as global::Windows.UI.Xaml.Data.Binding).Converter;
		}

		private static global::System.Object GetConverterParameter(global::System.Object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return (instance as global::Windows.UI.Xaml.Data.Binding).ConverterParameter;
		}

		private static global::System.Object GetConverterLanguage(global::System.Object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return (instance as global::Windows.UI.Xaml.Data.Binding).ConverterLanguage;
		}

		private static global::System.Object GetElementName(global::System.Object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return (instance as global::Windows.UI.Xaml.Data.Binding).ElementName;
		}

		private static global::System.Object GetFallbackValue(global::System.Object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return (instance as global::Windows.UI.Xaml.Data.Binding).FallbackValue;
		}

		private static global::System.Object GetMode(global::System.Object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return (instance as global::Windows.UI.Xaml.Data.Binding).Mode;
		}

		private static global::System.Object GetRelativeSource(global::System.Object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return (instance as global::Windows.UI.Xaml.Data.Binding).RelativeSource;
		}

		private static global::System.Object GetSource(global::System.Object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return (instance as global::Windows.UI.Xaml.Data.Binding).Source;
		}

		private static global::System.Object GetTargetNullValue(global::System.Object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return (instance as global::Windows.UI.Xaml.Data.Binding).TargetNullValue;
		}

		private static global::System.Object GetUpdateSourceTrigger(global::System.Object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return (instance as global::Windows.UI.Xaml.Data.Binding).UpdateSourceTrigger;
		}

		private static global::System.Object GetCompiledSource(global::System.Object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return (instance as global::Windows.UI.Xaml.Data.Binding).CompiledSource;
		}

		#endregion

		#region Setters

		private static void SetPath(global::System.Object instance, global::System.Object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			(instance as global::Windows.UI.Xaml.Data.Binding).Path = (global::Windows.UI.Xaml.PropertyPath)value;
		}

		private static void SetConverter(global::System.Object instance, global::System.Object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			(instance as global::Windows.UI.Xaml.Data.Binding).Converter = (global::Windows.UI.Xaml.Data.IValueConverter)value;
		}

		private static void SetConverterParameter(global::System.Object instance, global::System.Object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			(instance as global::Windows.UI.Xaml.Data.Binding).ConverterParameter = (global::System.Object)value;
		}

		private static void SetConverterLanguage(global::System.Object instance, global::System.Object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			(instance as global::Windows.UI.Xaml.Data.Binding).ConverterLanguage = (global::System.String)value;
		}

		private static void SetElementName(global::System.Object instance, global::System.Object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			(instance as global::Windows.UI.Xaml.Data.Binding).ElementName = (global::System.Object)value;
		}

		private static void SetFallbackValue(global::System.Object instance, global::System.Object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			(instance as global::Windows.UI.Xaml.Data.Binding).FallbackValue = (global::System.Object)value;
		}

		private static void SetMode(global::System.Object instance, global::System.Object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if(value != null)
			{
				(instance as global::Windows.UI.Xaml.Data.Binding).Mode = (global::Windows.UI.Xaml.Data.BindingMode)value;
			}
		}

		private static void SetRelativeSource(global::System.Object instance, global::System.Object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			(instance as global::Windows.UI.Xaml.Data.Binding).RelativeSource = (global::Windows.UI.Xaml.Data.RelativeSource)value;
		}

		private static void SetSource(global::System.Object instance, global::System.Object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			(instance as global::Windows.UI.Xaml.Data.Binding).Source = (global::System.Object)value;
		}

		private static void SetTargetNullValue(global::System.Object instance, global::System.Object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			(instance as global::Windows.UI.Xaml.Data.Binding).TargetNullValue = (global::System.Object)value;
		}

		private static void SetUpdateSourceTrigger(global::System.Object instance, global::System.Object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if(value != null)
			{
				(instance as global::Windows.UI.Xaml.Data.Binding).UpdateSourceTrigger = (global::Windows.UI.Xaml.Data.UpdateSourceTrigger)value;
			}
		}

		private static void SetCompiledSource(global::System.Object instance, global::System.Object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			(instance as global::Windows.UI.Xaml.Data.Binding).CompiledSource = (global::System.Object)value;
		}

		#endregion
	}
}
