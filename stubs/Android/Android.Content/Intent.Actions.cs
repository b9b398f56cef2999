// Stands in for the Android host: the intent action asking the media scanner to index a file.
using System;

namespace Android.Content
{
	public partial class Intent
	{
		public const string ActionMediaScannerScanFile = "android.intent.action.MEDIA_SCANNER_SCAN_FILE";
	}
}
