/*
 * Exposes the result of a hit test on a chart as read-only properties, each of which sends one
 * getter message to the native object and wraps or casts the reply. The annotation, chart and data
 * point come back as managed wrappers the runtime maps from returned handles. The chart element
 * comes back as an integer cast to an enum. An IsDirectBinding flag, decided from the runtime
 * type's assembly when the wrapper is constructed, picks a direct or superclass send for every
 * later call.
 */
using System;
using System.ComponentModel;
using Foundation;
using ObjCRuntime;
using Obbemex.iOS.ChartCore;
using Messaging = ApiDefinition.Messaging;
namespace Obbemex.iOS.FlexChart
{
	[Register ("ObbemexChartHitTestInfo", true)]
	public class ObbemexChartHitTestInfo : ObbemexHitTestInfo
	{
		/// <summary>
		/// Selector handles are resolved once at type initialization and reused by every getter.
		/// </summary>
		readonly static IntPtr selAnnotationHandle = Selector.GetHandle ("annotation");
		const string selAnnotation = "annotation";
		readonly static IntPtr selChartHandle = Selector.GetHandle ("chart");
		const string selChart = "chart";
		readonly static IntPtr selChartElementHandle = Selector.GetHandle ("chartElement");
		const string selChartElement = "chartElement";
		readonly static IntPtr selDataPointHandle = Selector.GetHandle ("dataPoint");
		const string selDataPoint = "dataPoint";
		readonly static IntPtr class_ptr = Class.GetHandle ("ObbemexChartHitTestInfo");
		/// <summary>
		/// Creates a fresh native object with plain init; NSObjectFlag.Empty keeps the base chain
		/// from initializing it first.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public ObbemexChartHitTestInfo () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				// This path is only possible is the type is not overriden
				InitializeHandle (Messaging.IntPtr_objc_msgSend (base.Handle, Selector.GetHandle ("init")), "init");
			} else {
				// virtual dispatch is required
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (base.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// Unarchiving is not supported: this constructor always throws InvalidOperationException.
		/// </summary>
		[DesignatedInitializer]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public ObbemexChartHitTestInfo (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public ObbemexChartHitTestInfo (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps an existing native hit-test object by handle; no initializer message is sent.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public ObbemexChartHitTestInfo (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		/// <summary>
		/// Returns the native class looked up by name once, which ties this wrapper type to it.
		/// </summary>
		public override IntPtr ClassHandle { get { return class_ptr; } }

		public virtual ObbemexChartAnnotation Annotation {
			[Export ("annotation")]
			get { 
				ObbemexChartAnnotation ret;
				if (IsDirectBinding) {
					// There is no setter, so the annotation can only be read from managed code;
					// the runtime maps the returned handle to an ObbemexChartAnnotation wrapper.
					ret = Runtime.GetNSObject<ObbemexChartAnnotation> (Messaging.IntPtr_objc_msgSend (base.Handle, selAnnotationHandle));
				} else {
					ret = Runtime.GetNSObject<ObbemexChartAnnotation> (Messaging.IntPtr_objc_msgSendSuper (base.SuperHandle, selAnnotationHandle));
				}
				return ret;
			}
		}

		public virtual FlexChart Chart {
			[Export ("chart")]
			get { 
				FlexChart ret;
				if (IsDirectBinding) {
					// The chart that was hit-tested is returned as the FlexChart wrapper for the
					// native handle.
					ret = Runtime.GetNSObject<FlexChart> (Messaging.IntPtr_objc_msgSend (base.Handle, selChartHandle));
				} else {
					ret = Runtime.GetNSObject<FlexChart> (Messaging.IntPtr_objc_msgSendSuper (base.SuperHandle, selChartHandle));
				}
				return ret;
			}
		}

		public virtual Obbemex.iOS.ChartCore.ChartElement ChartElement {
			[Export ("chartElement")]
			get { 
				if (IsDirectBinding) {
					// Casting an int to an enum never throws in C#, so a native value with no
					// matching member, for example 99, arrives as (ChartElement)99; callers
					// switching on it need a default branch.
					return (Obbemex.iOS.ChartCore.ChartElement)Messaging.int_objc_msgSend (base.Handle, selChartElementHandle);
				} else {
					return (Obbemex.iOS.ChartCore.ChartElement)Messaging.int_objc_msgSendSuper (base.SuperHandle, selChartElementHandle);
				}
			}
		}

		public virtual ObbemexChartDataPoint DataPoint {
			[Export ("dataPoint")]
			get { 
				ObbemexChartDataPoint ret;
				if (IsDirectBinding) {
					// The data point is fetched fresh on each read and wrapped by the runtime.
					ret = Runtime.GetNSObject<ObbemexChartDataPoint> (Messaging.IntPtr_objc_msgSend (base.Handle, selDataPointHandle));
				} else {
					ret = Runtime.GetNSObject<ObbemexChartDataPoint> (Messaging.IntPtr_objc_msgSendSuper (base.SuperHandle, selDataPointHandle));
				}
				return ret;
			}
		}
	}
}
