// Stand-in for the Uno Platform (no registry here serves it): only what UnoBrotli.Wasm names.
namespace Windows.System
{
	public class VirtualKey { }
	public class VirtualKeyModifiers { }
}
