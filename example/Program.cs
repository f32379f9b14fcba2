// The start: does the Uno host's part. With a type's full name it lists the type's bindable properties; with a type,
// a property and a value it creates the instance, sets the property through its setter and prints what its getter reads.
using System.Globalization;
using Uno.UI.DataBinding;
using Windows.UI.Xaml;

if (args.Length is not (1 or 3))
{
	Console.Error.WriteLine("usage: UnoBrotli.Example <type full name> [<property> <value>]");
	return 2;
}

IBindableMetadataProvider provider = new UnoBrotli.Wasm.BindableMetadataProvider();
var type = provider.GetBindableTypeByFullName(args[0]);
if (type is null)
{
	return Fail($"unknown type: {args[0]}");
}

if (args.Length == 1)
{
	foreach (var p in type.Properties.OrderBy(p => p.Name, StringComparer.Ordinal))
	{
		Console.WriteLine($"{p.Name}: {p.PropertyType}{(p.Setter is null ? " (read-only)" : "")}");
	}
	return 0;
}

var property = type.GetProperty(args[1]);
if (property is null)
{
	return Fail($"{args[0]} has no bindable property {args[1]}");
}
if (property.Setter is null)
{
	return Fail($"{args[0]}.{args[1]} is read-only");
}
if (type.Activator is null)
{
	return Fail($"{args[0]} has no activator");
}

object value;
try
{
	value = Convert.ChangeType(args[2], Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType, CultureInfo.InvariantCulture);
}
catch (Exception e) when (e is InvalidCastException or FormatException or OverflowException)
{
	return Fail($"cannot read '{args[2]}' as {property.PropertyType}");
}

var instance = type.Activator();
property.Setter(instance, value, DependencyPropertyValuePrecedences.Local);
Console.WriteLine(Convert.ToString(property.Getter(instance, DependencyPropertyValuePrecedences.Local), CultureInfo.InvariantCulture));
return 0;

static int Fail(string message)
{
	Console.Error.WriteLine(message);
	return 1;
}
