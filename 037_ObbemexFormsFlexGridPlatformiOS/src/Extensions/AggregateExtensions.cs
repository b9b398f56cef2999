/*
 * Translates the shared grid's aggregate setting into the native iOS aggregate enum so that a
 * column's aggregate can be handed to the native grid. Each listed value maps onto the native
 * member of the same name.
 */
using Obbemex.iOS.Core;

namespace Obbemex.Forms.FlexGrid.Platform.iOS.Extensions
{
  public static class AggregateExtensions
  {
    /// <summary>
    /// Called by GridColumnExtensions.ToNative when it copies a column's Aggregate.
    /// </summary>
    public static ObbemexAggregate ToNative (this Obbemex.Forms.FlexGrid.GridAggregate agg)
    {
      var retVal = ObbemexAggregate.None;

      switch (agg) {
      
        case Obbemex.Forms.FlexGrid.GridAggregate.None:
        // Default shares the None branch, so a value not listed here, such as an integer cast to
        // the enum, yields None instead of throwing.
        default:
          retVal = ObbemexAggregate.None;
          break;
        
        case Obbemex.Forms.FlexGrid.GridAggregate.Average:
          retVal = ObbemexAggregate.Average;
          break;
        
        case Obbemex.Forms.FlexGrid.GridAggregate.Count:
          retVal = ObbemexAggregate.Count;
          break;
        
        case Obbemex.Forms.FlexGrid.GridAggregate.CountDistinct:
          retVal = ObbemexAggregate.CountDistinct;
          break;
        
        case Obbemex.Forms.FlexGrid.GridAggregate.Custom:
          retVal = ObbemexAggregate.Custom;
          break;
        
        case Obbemex.Forms.FlexGrid.GridAggregate.First:
          retVal = ObbemexAggregate.First;
          break;
        
        case Obbemex.Forms.FlexGrid.GridAggregate.Last:
          retVal = ObbemexAggregate.Last;
          break;
        
        case Obbemex.Forms.FlexGrid.GridAggregate.Max:
          retVal = ObbemexAggregate.Max;
          break;
        
        case Obbemex.Forms.FlexGrid.GridAggregate.Min:
          retVal = ObbemexAggregate.Min;
          break;
        
        case Obbemex.Forms.FlexGrid.GridAggregate.Sum:
          retVal = ObbemexAggregate.Sum;
          break;
        
        case Obbemex.Forms.FlexGrid.GridAggregate.Custom1:
          retVal = ObbemexAggregate.Custom1;
          break;
      }
      
      return retVal;
    }
  }
}
