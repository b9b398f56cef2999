// Stands in for the iOS host: an NSData's bytes copied into a .NET array.
namespace Foundation
{
	public partial class NSData
	{
		public byte [] ToArray ()
		{
			return bytes == null ? new byte [0] : (byte [])bytes.Clone ();
		}
	}
}
