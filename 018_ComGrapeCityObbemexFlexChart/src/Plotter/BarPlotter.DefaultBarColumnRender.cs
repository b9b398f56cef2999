/*
 * Binds a nested Java class that renders one bar or column element. Managed code can create it and
 * call its execute method, and Java calls to execute can reach managed overrides. The constructor
 * builds the Java object from the outer BarPlotter and a BarElementToDraw. Execute passes an
 * object array to Java and back, and n_Execute handles the reverse path. Class and method IDs are
 * looked up lazily and kept in static fields.
 */
using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.FlexChart.Plotter {
	public partial class BarPlotter
	{
		/// <summary>
		/// Maps this type to the existing Java nested class, and DoNotGenerateAcw stops a Java
		/// callable wrapper from being produced for it.
		/// </summary>
		[Register("com/grapecity/obbemex/flexchart/plotter/BarPlotter$DefaultBarColumnRender", DoNotGenerateAcw = true)]
		public class DefaultBarColumnRender : BasePlotter.DefaultPlotElementRender {
			/// <summary>
			/// Global class reference filled by FindClass on the first read of class_ref. The new
			/// modifier hides the base class's field, so this class keeps its own handle.
			/// </summary>
			internal static new IntPtr java_class_handle;
			private static IntPtr id_ctor_Lcom_grapecity_obbemex_flexchart_plotter_BarPlotter_Lcom_grapecity_obbemex_flexchart_plotter_elements_draw_BarElementToDraw_;
			private static Delegate cb_execute_arrayLjava_lang_Object_;
			private static IntPtr id_execute_arrayLjava_lang_Object_;

			internal static new IntPtr class_ref {
				get { return JNIEnv.FindClass("com/grapecity/obbemex/flexchart/plotter/BarPlotter$DefaultBarColumnRender", ref java_class_handle); }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof(DefaultBarColumnRender); }
			}

			protected DefaultBarColumnRender(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
			}

			[Register(".ctor", "(Lcom/grapecity/obbemex/flexchart/plotter/BarPlotter;Lcom/grapecity/obbemex/flexchart/plotter/elements/draw/BarElementToDraw;)V", "")]
			public unsafe DefaultBarColumnRender(BarPlotter __self, Com.GrapeCity.Obbemex.FlexChart.Plotter.Elements.Draw.BarElementToDraw p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
				// A nonzero handle means a Java object already backs this wrapper, so no second
				// Java instance is created.
				if (Handle != IntPtr.Zero) {
					return;
				}
				JValue* args = stackalloc JValue[2];
				args[0] = new JValue((IJavaObject)__self);
				args[1] = new JValue((IJavaObject)p1);
				// A managed subclass is created through its own Java type. The first constructor
				// argument is the outer instance, typed by the JNI name of the subclass's
				// declaring type.
				if (GetType() != typeof(DefaultBarColumnRender)) {
					string signature = "(L" + JNIEnv.GetJniName(GetType().DeclaringType) + ";Lcom/grapecity/obbemex/flexchart/plotter/elements/draw/BarElementToDraw;)V";
					SetHandle(JNIEnv.StartCreateInstance(GetType(), signature, args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance(Handle, signature, args);
					return;
				}
				if (id_ctor_Lcom_grapecity_obbemex_flexchart_plotter_BarPlotter_Lcom_grapecity_obbemex_flexchart_plotter_elements_draw_BarElementToDraw_ == IntPtr.Zero) {
					id_ctor_Lcom_grapecity_obbemex_flexchart_plotter_BarPlotter_Lcom_grapecity_obbemex_flexchart_plotter_elements_draw_BarElementToDraw_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Lcom/grapecity/obbemex/flexchart/plotter/BarPlotter;Lcom/grapecity/obbemex/flexchart/plotter/elements/draw/BarElementToDraw;)V");
				}
				SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Lcom_grapecity_obbemex_flexchart_plotter_BarPlotter_Lcom_grapecity_obbemex_flexchart_plotter_elements_draw_BarElementToDraw_, args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Lcom_grapecity_obbemex_flexchart_plotter_BarPlotter_Lcom_grapecity_obbemex_flexchart_plotter_elements_draw_BarElementToDraw_, args);
			}

			private static Delegate GetExecute_arrayLjava_lang_Object_Handler() {
				if (cb_execute_arrayLjava_lang_Object_ == null) {
					cb_execute_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_Execute_arrayLjava_lang_Object_);
				}
				return cb_execute_arrayLjava_lang_Object_;
			}

			/// <summary>
			/// Java calls this when a managed type overrides execute. After the managed Execute
			/// runs, the array is copied back so changes to its elements reach the Java caller. The
			/// result is returned to Java as a local reference.
			/// </summary>
			private static IntPtr n_Execute_arrayLjava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0) {
				DefaultBarColumnRender render = Java.Lang.Object.GetObject<DefaultBarColumnRender>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Java.Lang.Object[] parameters = (Java.Lang.Object[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(Java.Lang.Object));
				IntPtr result = JNIEnv.ToLocalJniHandle(render.Execute(parameters));
				if (parameters != null) {
					JNIEnv.CopyArray(parameters, native_p0);
				}
				return result;
			}

			[Register("execute", "([Ljava/lang/Object;)Ljava/lang/Object;", "GetExecute_arrayLjava_lang_Object_Handler")]
			public override unsafe Java.Lang.Object Execute(params Java.Lang.Object[] p0) {
				if (id_execute_arrayLjava_lang_Object_ == IntPtr.Zero) {
					id_execute_arrayLjava_lang_Object_ = JNIEnv.GetMethodID(class_ref, "execute", "([Ljava/lang/Object;)Ljava/lang/Object;");
				}
				IntPtr native_p0 = JNIEnv.NewArray(p0);
				try {
					JValue* args = stackalloc JValue[1];
					args[0] = new JValue(native_p0);
					Java.Lang.Object result;
					// On an exact instance the call is virtual. For a managed subclass it is
					// nonvirtual on this Java class, so a base.Execute from an override runs the
					// Java body instead of coming back through n_Execute.
					if (GetType() == ThresholdType) {
						result = Java.Lang.Object.GetObject<Java.Lang.Object>(JNIEnv.CallObjectMethod(Handle, id_execute_arrayLjava_lang_Object_, args), JniHandleOwnership.TransferLocalRef);
					} else {
						result = Java.Lang.Object.GetObject<Java.Lang.Object>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "execute", "([Ljava/lang/Object;)Ljava/lang/Object;"), args), JniHandleOwnership.TransferLocalRef);
					}
					return result;
				} finally {
					// Copies element changes made on the Java side back into p0, then frees the
					// temporary Java array.
					if (p0 != null) {
						JNIEnv.CopyArray(native_p0, p0);
						JNIEnv.DeleteLocalRef(native_p0);
					}
				}
			}
		}
	}
}
