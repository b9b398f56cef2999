namespace Obbemex.Forms.Core.Platform.Android.Extensions
{

	public static class DoubleExtensions
	{
		/// <summary>
		/// Converts an array of double to an array of float
		/// </summary>
		/// <returns>The resulting array of floats</returns>
		/// <param name="doubleArray">The array of doubles</param>
		public static float[] ToFloatArray(this double[] doubleArray)
		{
			float[] floatArray = null;
			if (doubleArray != null)
			{
				floatArray = new float[doubleArray.Length];
				for (int i = 0; i < doubleArray.Length; i++)
				{
					floatArray[i] = (float)doubleArray[i];
				}
			}
			return floatArray;
		}
	}
}
