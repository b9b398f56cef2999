// Stands in for the iOS host: copying an NSData's bytes out, as the chart renderers do for images.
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
