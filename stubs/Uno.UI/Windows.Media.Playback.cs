// Stand-in for the Uno Platform (no registry here serves it): only what UnoBrotli.Wasm names.
namespace Windows.Media.Playback
{
	public interface IMediaPlaybackSource { }
	public class MediaPlayer { }
}
