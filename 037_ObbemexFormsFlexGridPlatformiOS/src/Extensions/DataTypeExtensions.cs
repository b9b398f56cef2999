/*
 * Classifies a CLR type into the native grid's data type for column setup; every numeric type
 * listed, integral or floating, becomes Decimal.
 */
using Obbemex.iOS.Core;

namespace Obbemex.Forms.FlexGrid.Platform.iOS.Extensions
{
  public static class DataTypeExtensions
  {
    public static ObbemexDataType ToNative (this System.Type type)
    {
      var retVal = ObbemexDataType.Unknown;

      if (typeof(bool) == type) {
      
        retVal = ObbemexDataType.Bool;
      } else if (typeof(System.DateTime) == type) {
      
        retVal = ObbemexDataType.DateTime;
      } else if (typeof(double) == type || typeof(float) == type || typeof(decimal) == type) {
      
        retVal = ObbemexDataType.Decimal;
      } else if (typeof(long) == type || typeof(int) == type || typeof(byte) == type || typeof(short) == type) {
      
        retVal = ObbemexDataType.Decimal;
      } else if (typeof(string) == type) {
      
        retVal = ObbemexDataType.String;
      }
      
      // Anything else stays Unknown, including char and nullable forms such as typeof(int?), which
      // is not equal to typeof(int).
      return retVal;
    }
  }
}
