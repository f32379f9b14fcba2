// Stand-in for the Uno Platform (no registry here serves it): only what UnoBrotli.Wasm names.
namespace Windows.Devices.Geolocation
{
	public class GeoboundingBox { }
	public class Geopath { }
	public class Geopoint { }
}
