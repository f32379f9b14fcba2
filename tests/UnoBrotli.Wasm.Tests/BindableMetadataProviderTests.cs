/*
 * Tests the BindableMetadataProvider through IBindableMetadataProvider: lookup by full name or by
 * type and its caching, activators, and the getter and setter delegates of each property. Names is
 * read by reflection from the provider's private static hashtable, so the sweeping tests cover
 * exactly the registered types, and All resolves each of those names through the public lookup.
 * The round-trip test builds values with Sample and skips properties for which none can be made.
 */
using System.Collections;
using System.Reflection;
using Uno.UI.DataBinding;
using UnoBrotli;
using UnoBrotli.Wasm;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Xunit;

namespace UnoBrotli.Wasm.Tests;

// Through BindableMetadataProvider, as the Uno host uses it.
public class BindableMetadataProviderTests
{
	/// <summary>
	/// Most writes and reads use Local, so a value set at Local is read back from that same slot.
	/// </summary>
	private const DependencyPropertyValuePrecedences Local = DependencyPropertyValuePrecedences.Local;

	private static readonly IBindableMetadataProvider Provider = new BindableMetadataProvider();

	// The full names the provider registers.
	private static readonly string[] Names = ((Hashtable)typeof(BindableMetadataProvider)
		.GetField("_bindableTypeCacheByFullName", BindingFlags.NonPublic | BindingFlags.Static)!.GetValue(null)!)
		.Keys.Cast<string>().ToArray();

	/// <summary>
	/// Each enumeration looks every name up again, so it depends on the lookup giving the same
	/// cached objects each time.
	/// </summary>
	private static IEnumerable<IBindableType> All => Names.Select(Provider.GetBindableTypeByFullName);

	[Fact]
	public void Looks_a_type_up_by_full_name_or_by_type_and_memoizes_it()
	{
		var grid = Provider.GetBindableTypeByFullName("Windows.UI.Xaml.Controls.Grid");

		Assert.Equal(typeof(Grid), grid.Type);
		// The same instance comes back on a repeated lookup and on a lookup by type, so one cache
		// serves both routes.
		Assert.Same(grid, Provider.GetBindableTypeByFullName("Windows.UI.Xaml.Controls.Grid"));
		Assert.Same(grid, Provider.GetBindableTypeByType(typeof(Grid)));
		Assert.Null(Provider.GetBindableTypeByFullName("Windows.UI.Xaml.Controls.NoSuchControl"));
		// An unregistered type gives null rather than throwing, as an unknown name does.
		Assert.Null(Provider.GetBindableTypeByType(typeof(string)));
	}

	[Fact]
	public void Builds_all_559_types_each_under_its_own_full_name()
	{
		Provider.ForceInitialize();

		Assert.Equal(559, Names.Length);
		Assert.All(Names, name => Assert.Equal(name, Provider.GetBindableTypeByFullName(name).Type.FullName));
	}

	[Fact]
	public void Creates_an_instance_through_the_activator_only_where_there_is_one()
	{
		Assert.IsType<TextBlock>(Provider.GetBindableTypeByType(typeof(TextBlock)).Activator());
		// Control has a registered bindable type, but its Activator is a null delegate, while
		// TextBlock's creates a new TextBlock.
		Assert.Null(Provider.GetBindableTypeByType(typeof(Control)).Activator);
	}

	[Fact]
	public void Reads_and_writes_properties_by_name()
	{
		var type = Provider.GetBindableTypeByType(typeof(TextBlock));
		var block = (TextBlock)type.Activator();

		// A dependency property, at a precedence.
		var text = type.GetProperty("Text");
		text.Setter(block, "hello", Local);
		Assert.Equal("hello", text.Getter(block, Local));
		// An explicit precedence reads only that slot, so the value written at Local is not seen
		// at Animations.
		Assert.Null(text.Getter(block, DependencyPropertyValuePrecedences.Animations));

		// A CLR property, one inherited from FrameworkElement and one from UIElement.
		var resources = new ResourceDictionary();
		type.GetProperty("Resources").Setter(block, resources, Local);
		Assert.Same(resources, block.Resources);
		type.GetProperty("Width").Setter(block, 120d, Local);
		// A read with null precedence searches across precedences, so the 120 written at Local is
		// found.
		Assert.Equal(120d, type.GetProperty("Width").Getter(block, null));
		type.GetProperty("Opacity").Setter(block, 0.5, Local);
		// Reading through GetValue at Local shows that the setter writes Opacity into the
		// dependency property store.
		Assert.Equal(0.5, block.GetValue(UIElement.OpacityProperty, Local));

		// A read-only one.
		Assert.Null(type.GetProperty("DesiredSize").Setter);
	}

	[Fact]
	public void The_apps_page_binds_the_properties_of_a_page()
	{
		var type = Provider.GetBindableTypeByFullName("UnoBrotli.MainPage");
		var page = type.Activator();

		Assert.IsType<MainPage>(page);
		type.GetProperty("Width").Setter(page, 120d, Local);
		Assert.Equal(120d, type.GetProperty("Width").Getter(page, Local));
		// Both name lists are sorted, so the check needs the same set of names in both types, in
		// any order.
		Assert.Equal(Provider.GetBindableTypeByType(typeof(Page)).Properties.Select(p => p.Name).Order(), type.Properties.Select(p => p.Name).Order());
	}

	[Fact]
	public void A_type_has_every_property_of_its_registered_base()
	{
		// Only types whose direct base type is registered are checked; Subset passes when every
		// property name of the base also appears on the derived type.
		Assert.All(All.Where(t => Provider.GetBindableTypeByType(t.Type.BaseType!) != null), type => Assert.Subset(
			type.Properties.Select(p => p.Name).ToHashSet(),
			Provider.GetBindableTypeByType(type.Type.BaseType!).Properties.Select(p => p.Name).ToHashSet()));
	}

	[Fact]
	public void Every_activator_creates_its_type_on_which_every_getter_runs()
	{
		Assert.All(All.Where(t => t.Activator != null), type =>
		{
			var instance = type.Activator();
			Assert.IsType(type.Type, instance);
			// Only that no getter throws is checked; the values read are ignored.
			Assert.All(type.Properties, p => p.Getter(instance, null));
		});
	}

	[Fact]
	public void Every_setter_writes_what_its_getter_reads()
	{
		Assert.All(All.Where(t => t.Activator != null), type =>
		{
			var instance = type.Activator();
			foreach (var property in type.Properties.Where(p => p.Setter != null))
			{
				var value = Sample(property.PropertyType);
				// A property whose type Sample cannot build is skipped, so it goes untested.
				if (value is null)
				{
					continue;
				}
				property.Setter(instance, value, Local);
				// Equals compares boxed values and strings by value but other objects by
				// reference, so a sampled new object() must come back as the very instance
				// written.
				Assert.True(Equals(value, property.Getter(instance, Local)), $"{type.Type}.{property.Name}");
			}
		});
	}

	// A value of the type, other than its default where the type has one; null where none can be made.
	private static object Sample(Type type)
	{
		// A Nullable<T> is sampled as T; a primitive gets 7 converted, such as 7.0 for double, and
		// another struct gets its default instance.
		type = Nullable.GetUnderlyingType(type) ?? type;
		return type == typeof(bool) ? true
			: type == typeof(string) ? "x"
			: type == typeof(object) ? new object()
			: type.IsPrimitive ? Convert.ChangeType(7, type)
			: type.IsValueType ? Activator.CreateInstance(type)
			: type.GetConstructor(Type.EmptyTypes) is { } constructor && !type.IsAbstract ? constructor.Invoke(null)
			: null;
	}
}
