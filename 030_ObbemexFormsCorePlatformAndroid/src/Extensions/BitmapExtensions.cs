/*
 * Encodes an Android bitmap as lossless PNG, either into an in-memory byte array or into a file
 * under external storage. Both paths go through CompressBitmap, so a change of format or quality
 * there changes both outputs. SaveToDisk also broadcasts a media-scan request for the file it
 * wrote.
 */
using Android.Content;
using Android.Graphics;
using System;
using System.IO;

namespace Obbemex.Forms.Core.Platform.Android.Extensions
{
	public static class BitmapExtensions
	{
		public static byte[] ToByteArray(this Bitmap bitmap) 
		{
			var stream = new MemoryStream();
			CompressBitmap(bitmap, stream);
			return stream.ToArray ();
		} 

		public static void SaveToDisk(this Bitmap bitmap, Context context, string folderName, string fileName) 
		{
			// A blank folder name becomes the current time in round-trip format. Otherwise dots
			// become path separators, so "A.B" is saved under the nested folders A/B.
			folderName = string.IsNullOrWhiteSpace(folderName) ? DateTime.Now.ToString("o") : folderName.Replace('.', '/');
			var folder = new Java.IO.File(global::Android.OS.Environment.ExternalStorageDirectory, 
				string.Format("TestCaseBitmaps/{0}", folderName));
			folder.Mkdirs();
			
			var file = new Java.IO.File(string.Format("{0}/{1}.png", folder, fileName));
			var stream = new FileStream(string.Format("{0}/{1}.png", folder, fileName), FileMode.Create);
		
			try 
			{
				CompressBitmap(bitmap, stream);
				stream.Flush ();
				stream.Close ();

				var i = new global::Android.Content.Intent(global::Android.Content.Intent.ActionMediaScannerScanFile);
				
				var uri = global::Android.Net.Uri.FromFile(file);
				
				i.SetData(uri);
				
				context.SendBroadcast(i);

				stream = null;
			} 
			catch (Exception e)
			{
				global::Android.Util.Log.Error("", "Obbemex.Forms.Core.Platform.Android.Extensions.BitmapExtensions.SaveToDisk(): " + e.Message);
			}
		} 

		public static void CompressBitmap(Bitmap bitmap, Stream stream)
		{
			bitmap.Compress(Bitmap.CompressFormat.Png, 100, stream);
		}
	}
}
