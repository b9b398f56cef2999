/*
 * Binds a managed class to the native FlexChartDataLabel class, so code can create one and read or
 * set its Position by sending Objective-C messages. Each constructor records whether the object's
 * runtime type lives in the binding's own assembly, and the Position accessors use that flag to
 * choose between sending to Handle and sending to SuperHandle.
 */
using System;
using System.ComponentModel;
using Foundation;
using ObjCRuntime;
using Obbemex.iOS.ChartCore;
namespace Obbemex.iOS.FlexChart
{
    [Register("FlexChartDataLabel", true)]
    public class FlexChartDataLabel : ObbemexBaseDataLabel
    {
        /// <summary>
        /// Looked up once by class name when the type is first used, then returned by ClassHandle.
        /// </summary>
        private static readonly nint class_ptr = Class.GetHandle("FlexChartDataLabel");

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [Export("init")]
        public FlexChartDataLabel() : base(NSObjectFlag.Empty)
        {
            // True only when the runtime type is declared in the assembly held by
            // Messaging.this_assembly; a subclass declared elsewhere gets false, and its calls
            // then go through objc_msgSendSuper so the native implementation runs instead of a
            // managed override.
            IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding)
            {
                // The base constructor got NSObjectFlag.Empty, so it only allocated; init is sent
                // here and its returned pointer goes to InitializeHandle.
                InitializeHandle(ApiDefinition.Messaging.IntPtr_objc_msgSend(Handle, Selector.GetHandle("init")), "init");
            }
            else
            {
                InitializeHandle(ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(SuperHandle, Selector.GetHandle("init")), "init");
            }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected FlexChartDataLabel(NSObjectFlag t) : base(t)
        {
            IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected internal FlexChartDataLabel(nint handle) : base(handle)
        {
            IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
        }

        public override nint ClassHandle
        {
            get { return class_ptr; }
        }

        public virtual ChartDataLabelPosition Position
        {
            [Export("position")]
            get
            {
                if (IsDirectBinding)
                {
                    // The native getter returns an int that is cast to the enum, so an int with no
                    // named member still comes back as that raw value.
                    return (ChartDataLabelPosition)ApiDefinition.Messaging.int_objc_msgSend(Handle, Selector.GetHandle("position"));
                }
                return (ChartDataLabelPosition)ApiDefinition.Messaging.int_objc_msgSendSuper(SuperHandle, Selector.GetHandle("position"));
            }
            [Export("setPosition:")]
            set
            {
                if (IsDirectBinding)
                {
                    ApiDefinition.Messaging.void_objc_msgSend_int(Handle, Selector.GetHandle("setPosition:"), (int)value);
                }
                else
                {
                    ApiDefinition.Messaging.void_objc_msgSendSuper_int(SuperHandle, Selector.GetHandle("setPosition:"), (int)value);
                }
            }
        }
    }
}
