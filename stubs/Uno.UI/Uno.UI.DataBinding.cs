// Stand-in for the Uno Platform (no registry here serves it): only what UnoBrotli.Wasm names.
namespace Uno.UI.DataBinding
{
	public delegate object ActivatorDelegate();
	public delegate object PropertyGetterHandler(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence);
	public delegate void PropertySetterHandler(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence);
	public sealed record BindableProperty(string Name, global::System.Type PropertyType, PropertyGetterHandler Getter, PropertySetterHandler Setter);
	public interface IBindableType
	{
		global::System.Type Type { get; }
		ActivatorDelegate Activator { get; }
		global::System.Collections.Generic.IEnumerable<BindableProperty> Properties { get; }
		BindableProperty GetProperty(string name);
	}
	public interface IBindableMetadataProvider
	{
		void ForceInitialize();
		IBindableType GetBindableTypeByFullName(string fullName);
		IBindableType GetBindableTypeByType(global::System.Type type);
	}
	public class BindableType : IBindableType
	{
		private readonly global::System.Collections.Generic.Dictionary<string, BindableProperty> _properties;
		// The builders name the property count and the type under many argument names; one of each pair is given.
		public BindableType(long typeIndex = 0, global::System.Type type = null, long metadataProvider = 0, long id = 0, long typeId = 0, long bindableTypeIndex = 0, long uniqueId = 0, long typeCode = 0, long bootstrapperTypeIndex = 0, global::System.Type sourceType = null, global::System.Type underlyingType = null, global::System.Type runtimeType = null, global::System.Type namedType = null)
			: this(type ?? sourceType ?? underlyingType ?? runtimeType ?? namedType, typeIndex + metadataProvider + id + typeId + bindableTypeIndex + uniqueId + typeCode + bootstrapperTypeIndex) { }
		public BindableType(global::System.Type realType, long type)
		{
			Type = realType;
			_properties = new((int)type);
		}
		public global::System.Type Type { get; }
		public ActivatorDelegate Activator { get; private set; }
		public global::System.Collections.Generic.IEnumerable<BindableProperty> Properties => _properties.Values;
		public BindableProperty GetProperty(string name) => _properties.TryGetValue(name, out var property) ? property : null;
		public void AddActivator(ActivatorDelegate activator) => Activator = activator;
		// A derived type's builder adds after its base's: its property of the same name replaces the inherited one.
		public void AddProperty(string name, global::System.Type type, PropertyGetterHandler getter, PropertySetterHandler setter = null) => _properties[name] = new(name, type, getter, setter);
	}
	public class ManagedWeakReferenceEventArgs { }
}
