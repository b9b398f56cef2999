// Stands in for the Android host: java.io.File in a folder, and making its folders.
using System;

namespace Java.IO
{
	public partial class File
	{
		public File (File parent, string child) : this (System.IO.Path.Combine (parent.Path, child))
		{
		}

		/// <summary>Makes the folder and its parents; true when it made it.</summary>
		public bool Mkdirs ()
		{
			if (System.IO.Directory.Exists (Path))
				return false;
			System.IO.Directory.CreateDirectory (Path);
			return true;
		}
	}
}
