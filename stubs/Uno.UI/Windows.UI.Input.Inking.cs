// Stand-in for the Uno Platform (no registry here serves it): only what UnoBrotli.Wasm names.
namespace Windows.UI.Input.Inking
{
	public class InkDrawingAttributes { }
	public class InkPresenter { }
	public class InkPresenterProtractor { }
	public class InkPresenterRuler { }
}
