/*
 * Lists the four directions a linear gauge can take.
 */
using Xamarin.Forms;
using Obbemex.Forms.Core;


namespace Obbemex.Forms.Gauge
{
    public enum LinearGaugeDirection
    {
        Down, 
        Left, 
        Right, 
        Up
    }
}
