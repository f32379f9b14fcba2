// Stand-in for the Uno Platform (no registry here serves it): only what UnoBrotli.Wasm names.
namespace Windows.Foundation
{
	public struct Point { }
	public struct Rect { }
	public class Size { }
}
