// Stands in for the Android host: android.text.method's transformation methods, which a text view shows its text through (the password one hides it).
using System;
using Android.Runtime;

namespace Android.Text.Method
{
	[Register ("android/text/method/TransformationMethod", DoNotGenerateAcw = true)]
	public partial interface ITransformationMethod : IJavaObject
	{
	}

	[Register ("android/text/method/PasswordTransformationMethod", DoNotGenerateAcw = true)]
	public partial class PasswordTransformationMethod : Java.Lang.Object, ITransformationMethod
	{
		static PasswordTransformationMethod instance;

		protected PasswordTransformationMethod (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>The one password transformation of the system.</summary>
		public static PasswordTransformationMethod Instance {
			get { return instance ?? (instance = new PasswordTransformationMethod (ObjectStore.New ("android/text/method/PasswordTransformationMethod").Handle, JniHandleOwnership.TransferLocalRef)); }
		}
	}
}
