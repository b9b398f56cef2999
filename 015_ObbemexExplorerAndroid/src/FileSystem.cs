/*
 * Stores and loads UTF-8 text files in the app's Personal folder. Registration with the
 * Xamarin.Forms DependencyService lets shared code reach it through IFileSystem. Save writes a
 * whole string; Read returns a file's whole contents.
 */
using System;
using System.IO;
using System.Threading.Tasks;
using FlexGrid101;

[assembly: Xamarin.Forms.Dependency(typeof(ObbemexExplorer.Android.FileSystem))]

namespace ObbemexExplorer.Android
{
    public class FileSystem : IFileSystem
    {
        public async Task  SaveFileToDisk(string fileName, string data)
        {
            var filesPath = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            var file =new Java.IO.File (filesPath, fileName);
            // FileMode.Create truncates an existing file, so each save replaces the previous
            // contents instead of appending.
            var stream= new FileStream(file.Path, FileMode.Create);
            var bytes = System.Text.Encoding.UTF8.GetBytes(data);
            await stream.WriteAsync(bytes, 0, bytes.Length);
            stream.Close();
            
        }

        public  async Task<string> ReadFileFromDisk(string fileName)
        {

            var filesPath = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            var file = new Java.IO.File(filesPath, fileName);
            // FileMode.Open throws if the file does not exist, so reading a name that was never
            // saved fails.
            var stream = new FileStream(file.Path, FileMode.Open);
            var streamReader = new StreamReader(stream);
            string stringData = await streamReader.ReadToEndAsync();
            stream.Close();

            return stringData;
        }
    }
}
