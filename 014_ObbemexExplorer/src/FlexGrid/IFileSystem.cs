namespace FlexGrid101
{
	using System.Threading.Tasks;

	/// <summary>
	/// Implemented per platform and resolved via DependencyService to keep text files in the
	/// app's own folder.
	/// </summary>
	public interface IFileSystem
	{
		Task SaveFileToDisk(string fileName, string data);

		Task<string> ReadFileFromDisk(string fileName);
	}
}
