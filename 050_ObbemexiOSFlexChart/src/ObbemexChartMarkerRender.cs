/*
 * Binds the native marker-render protocol and one native class that implements it. The extension
 * method lets managed code send renderMarker to any object implementing
 * IIObbemexChartMarkerRender, and the wrapper class gives a bare native handle that interface.
 * IObbemexChartMarkerRender is the subclassable model whose RenderMarker base body throws.
 * XamarinChartMarkerRender binds an existing native class of that protocol and adds Show and Hide,
 * each sent to Handle or SuperHandle according to the IsDirectBinding flag its constructors set.
 */
using Foundation;
using ObjCRuntime;
using System;
using System.ComponentModel;
namespace Obbemex.iOS.FlexChart
{
    public static class IObbemexChartMarkerRender_Extensions
    {
        //
        // Methods
        //
        public static void RenderMarker(this IIObbemexChartMarkerRender This)
        {
            // Sent straight to This.Handle with no IsDirectBinding check and no arguments.
            ApiDefinition.Messaging.void_objc_msgSend(This.Handle, Selector.GetHandle("renderMarker"));
        }
    }

    internal sealed class IObbemexChartMarkerRenderWrapper : BaseWrapper, IIObbemexChartMarkerRender
    {
        /// <summary>
        /// The one-argument form wraps the handle without taking ownership of the native object.
        /// </summary>
        public IObbemexChartMarkerRenderWrapper(nint handle) : base(handle, false)
        {
        }

        [Preserve(Conditional = true)]
        public IObbemexChartMarkerRenderWrapper(nint handle, bool owns) : base(handle, owns)
        {
        }
    }

    [Protocol]
    [Register("IObbemexChartMarkerRender", false)]
    [Model]
    public class IObbemexChartMarkerRender : NSObject, IIObbemexChartMarkerRender
    {
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [Export("init")]
        public IObbemexChartMarkerRender() : base(NSObjectFlag.Empty)
        {
            IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding)
            {
                InitializeHandle(ApiDefinition.Messaging.IntPtr_objc_msgSend(Handle, Selector.GetHandle("init")), "init");
            }
            else
            {
                InitializeHandle(ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(SuperHandle, Selector.GetHandle("init")), "init");
            }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected IObbemexChartMarkerRender(NSObjectFlag t) : base(t)
        {
            IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected internal IObbemexChartMarkerRender(nint handle) : base(handle)
        {
            IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
        }

        [Export("renderMarker")]
        public virtual void RenderMarker()
        {
            // An override must not call base, since this base body throws.
            throw new You_Should_Not_Call_base_In_This_Method();
        }
    }

    /// <summary>
    /// Register with true marks this as a wrapper of the existing native class of that name, which
    /// is why ClassHandle returns the class looked up by that name.
    /// </summary>
    [Register("XamarinChartMarkerRender", true)]
    public class XamarinChartMarkerRender : IObbemexChartMarkerRender
    {
        private static readonly nint class_ptr = Class.GetHandle("XamarinChartMarkerRender");

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [Export("init")]
        public XamarinChartMarkerRender() : base(NSObjectFlag.Empty)
        {
            // Decides for Show and Hide whether messages go to Handle or, for a subclass declared
            // outside the binding assembly, to SuperHandle so the native implementation runs.
            IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding)
            {
                InitializeHandle(ApiDefinition.Messaging.IntPtr_objc_msgSend(Handle, Selector.GetHandle("init")), "init");
            }
            else
            {
                InitializeHandle(ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(SuperHandle, Selector.GetHandle("init")), "init");
            }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected XamarinChartMarkerRender(NSObjectFlag t) : base(t)
        {
            IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected internal XamarinChartMarkerRender(nint handle) : base(handle)
        {
            IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
        }

        public override nint ClassHandle
        {
            get { return class_ptr; }
        }

        [Export("hide")]
        public virtual void Hide()
        {
            if (IsDirectBinding)
            {
                // Show and Hide take no arguments and return nothing; their whole effect is on the
                // native side.
                ApiDefinition.Messaging.void_objc_msgSend(Handle, Selector.GetHandle("hide"));
            }
            else
            {
                ApiDefinition.Messaging.void_objc_msgSendSuper(SuperHandle, Selector.GetHandle("hide"));
            }
        }

        [Export("show")]
        public virtual void Show()
        {
            if (IsDirectBinding)
            {
                ApiDefinition.Messaging.void_objc_msgSend(Handle, Selector.GetHandle("show"));
            }
            else
            {
                ApiDefinition.Messaging.void_objc_msgSendSuper(SuperHandle, Selector.GetHandle("show"));
            }
        }
    }
}
