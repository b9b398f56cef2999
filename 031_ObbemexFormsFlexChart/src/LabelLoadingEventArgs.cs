/*
 * Event data for a loading chart label: its view, numeric value and text; setting Text also
 * updates the view when it is a Label.
 */
using System;
using Xamarin.Forms;

namespace Obbemex.Forms.FlexChart
{
    public class LabelLoadingEventArgs : EventArgs
    {
        string text;
        internal LabelLoadingEventArgs(View label, double value, string text)
        {
            // Label is set first so the Text setter below pushes the initial text into the view.
            this.Label = label;
            this.Value = value;
            this.Text = text;
        }
        public View Label { get; set; }
        public double Value { get;internal set; }
        public string Text
        {
            get
            {
                return this.text;
            }
            set
            {
                if (this.text != value)
                {
                    this.text = value;
                    if (this.Label is Xamarin.Forms.Label)
                        (Label as Xamarin.Forms.Label).Text = value;
                }
            }
        }
    }
}
