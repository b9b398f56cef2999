/*
 * Gives C# a model class for a native marker-render protocol. Its only method, RenderMarker,
 * throws unless a subclass overrides it without calling base. Each constructor creates or adopts a
 * native object and records whether messages go to the object itself or to its superclass.
 */
using System;
using System.ComponentModel;
using MonoTouch.ObjCRuntime;
using MonoTouch.Foundation;

namespace Obbemex.iOS.FlexChart
{
	[Protocol]
	[Register ("IObbemexChartMarkerRender", false)]
	[Model]
	public class IObbemexChartMarkerRender : NSObject, IIObbemexChartMarkerRender
	{
		[Export ("init")]
		public IObbemexChartMarkerRender () : base (NSObjectFlag.Empty)
		{
			// True only when the runtime type lives in the binding assembly. A subclass from
			// another assembly gets false, and its init then goes through SuperHandle.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[DesignatedInitializer]
		[Export ("initWithCoder:")]
		public IObbemexChartMarkerRender (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}

		public IObbemexChartMarkerRender (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IObbemexChartMarkerRender (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[Export ("renderMarker")]
		public virtual void RenderMarker ()
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
	}
}
