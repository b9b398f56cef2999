/*
 * Lists four choices of which gauge text to show.
 */
namespace Obbemex.Forms.Gauge
{
    public enum GaugeShowText
    {
        All,
        MinMax, 
        None, 
        Value


    }
}
