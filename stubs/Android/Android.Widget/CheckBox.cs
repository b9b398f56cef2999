// Stands in for the Android host: android.widget.CompoundButton and CheckBox, a button with a checked state.
using System;
using Android.Runtime;

namespace Android.Widget
{
	[Register ("android/widget/CompoundButton", DoNotGenerateAcw = true)]
	public abstract partial class CompoundButton : Button
	{
		protected CompoundButton (Android.Content.Context context) : base (context)
		{
		}

		protected CompoundButton (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public bool Checked {
			get { return Stored ("checked", false); }
			set { Store ("checked", value); }
		}
	}

	[Register ("android/widget/CheckBox", DoNotGenerateAcw = true)]
	public partial class CheckBox : CompoundButton
	{
		public CheckBox (Android.Content.Context context) : base (context)
		{
		}

		protected CheckBox (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
