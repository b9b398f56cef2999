// Stands in for the Android host: android.graphics.BitmapFactory; a bitmap keeps its source and byte count (nothing draws it).
using System;
using System.IO;
using Android.Runtime;

namespace Android.Graphics
{
	public partial class BitmapFactory : Java.Lang.Object
	{
		/// <summary>The file's image, or null when there is no such file, as Android answers.</summary>
		public static Bitmap DecodeFile (string pathName)
		{
			return File.Exists (pathName) ? Decode (pathName, File.ReadAllBytes (pathName)) : null;
		}

		/// <summary>The stream's image, or null for no data.</summary>
		public static Bitmap DecodeStream (Stream stream)
		{
			if (stream == null)
				return null;
			var data = new MemoryStream ();
			stream.CopyTo (data);
			return data.Length == 0 ? null : Decode ("stream", data.ToArray ());
		}

		static Bitmap Decode (string source, byte [] data)
		{
			var bitmap = ObjectStore.New ("android/graphics/Bitmap");
			bitmap.Values ["source"] = ObjectStore.NewString (source);
			bitmap.Values ["byteCount"] = data.Length;
			return new Bitmap (bitmap.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
