// Stand-in for the Uno Platform (no registry here serves it): only what UnoBrotli.Wasm names.
namespace Windows.UI.Text
{
	public class ContentLinkInfo { }
	public class FontStretch { }
	public class FontStyle { }
	public class FontWeight { }
	public class TextDecorations { }
}
