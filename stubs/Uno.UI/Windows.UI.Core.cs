// Stand-in for the Uno Platform (no registry here serves it): only what UnoBrotli.Wasm names.
namespace Windows.UI.Core
{
	public class CoreCursorType { }
	public class CoreDispatcher { }
	public class CoreInputDeviceTypes { }
}
