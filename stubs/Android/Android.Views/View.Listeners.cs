// Stands in for the Android host: the listener interfaces of android.view.View that the input part names.
using System;
using Android.Runtime;

namespace Android.Views
{
	public partial class View
	{
		[Register ("android/view/View$OnClickListener", "", "Android.Views.View/IOnClickListenerInvoker")]
		public partial interface IOnClickListener : IJavaObject
		{
		}

		[Register ("android/view/View$OnClickListener", DoNotGenerateAcw = true)]
		internal partial class IOnClickListenerInvoker : Java.Lang.Object, IOnClickListener
		{
			/// <summary>
			/// The interface declares no OnClick here, unlike Android's.
			/// </summary>
			public IOnClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}
		}

		[Register ("android/view/View$OnAttachStateChangeListener", "", "Android.Views.View/IOnAttachStateChangeListenerInvoker")]
		public partial interface IOnAttachStateChangeListener : IJavaObject
		{
			[Register ("onViewAttachedToWindow", "(Landroid/view/View;)V", "")]
			void OnViewAttachedToWindow (View attachedView);

			[Register ("onViewDetachedFromWindow", "(Landroid/view/View;)V", "")]
			void OnViewDetachedFromWindow (View detachedView);
		}
	}
}
