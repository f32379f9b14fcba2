namespace UnoBrotli
{
	/// <summary>
	/// The app's page.
	/// </summary>
	public sealed class MainPage : Windows.UI.Xaml.Controls.Page
	{
	}
}
