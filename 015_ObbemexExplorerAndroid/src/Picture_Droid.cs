/*
 * Saves image bytes under a timestamped JPEG name in the public DCIM folder, then asks the media
 * scanner to index the file so it shows up in gallery apps. The single SavePictureToDisk method
 * serves three IPicture interfaces and is registered with the DependencyService.
 */
using Xamarin.Forms;
using System.IO;
using System;
using Android.Graphics;
using Android.OS;
using Android.Net;
using Java.IO;
using Android.App;
using Android.Content;

[assembly: Xamarin.Forms.Dependency(typeof(ObbemexExplorer.Android.Picture_Droid))]

namespace ObbemexExplorer.Android
{
    public class Picture_Droid : FlexChartDemo.Data.IPicture,Gauges101.IPicture, FlexPieDemo.Data.IPicture
    {
        public Picture_Droid()
        {

        }

        public void SavePictureToDisk(string filename, byte[] imageData)
        {
            Java.IO.File path = global::Android.OS.Environment.GetExternalStoragePublicDirectory(global::Android.OS.Environment.DirectoryDcim);
            string dirPath = path.AbsolutePath;
            // A name of "chart" becomes chart, then 17 digits of local time down to milliseconds,
            // then .jpg. This keeps repeated saves from overwriting each other.
            string fileName = filename + DateTime.Now.ToString("yyyyMMddHHmmssfff") + ".jpg";
                string pathimg = System.IO.Path.Combine(dirPath, fileName);
                try
                {
                    System.IO.File.WriteAllBytes(pathimg, imageData);
                    // Without this broadcast the new image may not appear in gallery apps until a
                    // later scan.
                    Intent mediaScanIntent = new Intent("android.intent.action.MEDIA_SCANNER_SCAN_FILE");
                    mediaScanIntent.SetData(global::Android.Net.Uri.FromFile(new Java.IO.File(pathimg)));
                    Forms.Context.SendBroadcast(mediaScanIntent);
             }
             catch (Exception ex)
             {
                // Any failure is only written to the console, and the caller gets no error.
                System.Console.WriteLine(ex.ToString());
             }
        }
   }
}
