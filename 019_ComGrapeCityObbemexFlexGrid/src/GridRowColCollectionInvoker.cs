/*
 * Lets a Java GridRowColCollection object be wrapped in C# even though the managed class is
 * abstract, by implementing UpdateMaxPan as a virtual Java call. Because this class reports its
 * own type as ThresholdType, every inherited member also takes the virtual-call path for it.
 */
using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.FlexGrid {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridRowColCollection']"
	[global::Android.Runtime.Register ("com/grapecity/obbemex/flexgrid/GridRowColCollection", DoNotGenerateAcw=true)]
	internal class GridRowColCollectionInvoker : GridRowColCollection {
		public GridRowColCollectionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GridRowColCollectionInvoker); }
		}

		static IntPtr id_updateMaxPan;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridRowColCollection']/method[@name='updateMaxPan' and count(parameter)=0]"
		[Register ("updateMaxPan", "()V", "GetUpdateMaxPanHandler")]
		protected override unsafe void UpdateMaxPan ()
		{
			if (id_updateMaxPan == IntPtr.Zero)
				id_updateMaxPan = JNIEnv.GetMethodID (GridRowColCollection.class_ref, "updateMaxPan", "()V");
			// Always a virtual call, so the Java object's own updateMaxPan runs.
			JNIEnv.CallVoidMethod  (base.Handle, id_updateMaxPan);
		}
	}
}
