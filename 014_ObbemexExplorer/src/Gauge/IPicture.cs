namespace Gauges101
{
	/// <summary>
	/// Implemented per platform and resolved via DependencyService to save an image of a control.
	/// </summary>
	public interface IPicture
	{
		void SavePictureToDisk(string filename, byte[] imageData);
	}
}
