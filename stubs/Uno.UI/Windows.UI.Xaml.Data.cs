// Stand-in for the Uno Platform (no registry here serves it): only what UnoBrotli.Wasm names.
namespace Windows.UI.Xaml.Data
{
	public class BindableAttribute { }
	public class Binding : BindingBase
	{
		public global::System.Object CompiledSource { get; set; }
		public IValueConverter Converter { get; set; }
		public global::System.String ConverterLanguage { get; set; }
		public global::System.Object ConverterParameter { get; set; }
		public global::System.Object ElementName { get; set; }
		public global::System.Object FallbackValue { get; set; }
		public BindingMode Mode { get; set; }
		public global::Windows.UI.Xaml.PropertyPath Path { get; set; }
		public RelativeSource RelativeSource { get; set; }
		public global::System.Object Source { get; set; }
		public global::System.Object TargetNullValue { get; set; }
		public UpdateSourceTrigger UpdateSourceTrigger { get; set; }
	}
	public class BindingBase : global::Windows.UI.Xaml.DependencyObject { }
	/// <summary>
	/// BindingMode and UpdateSourceTrigger are empty classes here, unlike the real enums, so they
	/// have no named values.
	/// </summary>
	public class BindingMode { }
	public class CollectionViewSource : global::Windows.UI.Xaml.DependencyObject
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsSourceGroupedProperty = new("IsSourceGrouped");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ItemsPathProperty = new("ItemsPath");
		public static readonly global::Windows.UI.Xaml.DependencyProperty SourceProperty = new("Source");
		public static readonly global::Windows.UI.Xaml.DependencyProperty ViewProperty = new("View");
	}
	public interface ICollectionView { }
	public class ItemIndexRange { }
	public interface IValueConverter { }
	public class RelativeSource { }
	public class TemplateBinding : Binding { }
	public class UpdateSourceTrigger { }
}
