// Stands in for the iOS host: NSData read from a file or a stream, its bytes kept in managed memory.
using System.IO;

namespace Foundation
{
	public partial class NSData
	{
		byte [] bytes;

		public static NSData FromFile (string path)
		{
			// As the native call does, a file that can't be read gives null.
			if (!File.Exists (path))
				return null;
			return new NSData { bytes = File.ReadAllBytes (path) };
		}

		public static NSData FromStream (Stream stream)
		{
			var copy = new MemoryStream ();
			stream.CopyTo (copy);
			return new NSData { bytes = copy.ToArray () };
		}
	}
}
