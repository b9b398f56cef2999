/*
 * Connects chart callbacks between managed code and a native FlexChartDelegate protocol. The
 * extension methods let managed code send a callback message such as tapped:point: or rendering:
 * to any native object behind an IFlexChartDelegate, after rejecting null arguments.
 * FlexChartDelegateWrapper gives a bare native handle that interface. FlexChartDelegate is the
 * model class a user subclasses: each virtual method is exported under its selector so native code
 * can invoke the override, and the base bodies throw, so an override must not call base.
 */
using System;
using System.ComponentModel;
using Foundation;
using ObjCRuntime;
using UIKit;
using Obbemex.iOS.ChartCore;
using Obbemex.iOS.Core;
namespace Obbemex.iOS.FlexChart
{
    /// <summary>
    /// These methods send their selector straight to This.Handle with objc_msgSend and never
    /// consult IsDirectBinding, so the message goes to whatever native object the handle names.
    /// </summary>
    public static class FlexChartDelegate_Extensions
    {
        //
        // Methods
        //
        public static void Rendering(this IFlexChartDelegate This, ObbemexView sender)
        {
            // Only Handle is passed on, so a null sender is turned into an ArgumentNullException
            // naming the parameter before that read; each parameter after This that carries a
            // Handle is checked the same way.
            if (sender == null)
                throw new ArgumentNullException("sender");
            ApiDefinition.Messaging.void_objc_msgSend_IntPtr(This.Handle, Selector.GetHandle("rendering:"), sender.Handle);
        }

        public static void Rendered(this IFlexChartDelegate This, ObbemexView sender)
        {
            if (sender == null)
                throw new ArgumentNullException("sender");
            ApiDefinition.Messaging.void_objc_msgSend_IntPtr(This.Handle, Selector.GetHandle("rendered:"), sender.Handle);
        }

        /// <summary>
        /// Returns the bool the native delegate answers for the tap, unchanged.
        /// </summary>
        public static bool Tapped(this IFlexChartDelegate This, FlexChart sender, ObbemexPoint point)
        {
            if (sender == null)
                throw new ArgumentNullException("sender");
            if (point == null)
                throw new ArgumentNullException("point");
            return ApiDefinition.Messaging.bool_objc_msgSend_IntPtr_IntPtr(This.Handle, Selector.GetHandle("tapped:point:"), sender.Handle, point.Handle);
        }

        public static void SelectionChanged(this IFlexChartDelegate This, FlexChart sender, ObbemexChartHitTestInfo hitTestInfo)
        {
            if (sender == null)
                throw new ArgumentNullException("sender");
            if (hitTestInfo == null)
                throw new ArgumentNullException("hitTestInfo");
            ApiDefinition.Messaging.void_objc_msgSend_IntPtr_IntPtr(This.Handle, Selector.GetHandle("selectionChanged:hitTestInfo:"), sender.Handle, hitTestInfo.Handle);
        }

        public static void SeriesVisibilityChanged(this IFlexChartDelegate This, FlexChart sender, Series series)
        {
            if (sender == null)
                throw new ArgumentNullException("sender");
            if (series == null)
                throw new ArgumentNullException("series");
            ApiDefinition.Messaging.void_objc_msgSend_IntPtr_IntPtr(This.Handle, Selector.GetHandle("seriesVisibilityChanged:series:"), sender.Handle, series.Handle);
        }

        public static void AxisRangeChanged(this IFlexChartDelegate This, FlexChart sender, Axis axis)
        {
            if (sender == null)
                throw new ArgumentNullException("sender");
            if (axis == null)
                throw new ArgumentNullException("axis");
            ApiDefinition.Messaging.void_objc_msgSend_IntPtr_IntPtr(This.Handle, Selector.GetHandle("axisRangeChanged:axis:"), sender.Handle, axis.Handle);
        }

        /// <summary>
        /// isVisible is a value type and crosses as-is; point and data are sent only as their
        /// handles, hence the null checks.
        /// </summary>
        public static void HandleTooltip(this IFlexChartDelegate This, FlexChart sender, ObbemexPoint point, bool isVisible, NSArray data)
        {
            if (sender == null)
                throw new ArgumentNullException("sender");
            if (point == null)
                throw new ArgumentNullException("point");
            if (data == null)
                throw new ArgumentNullException("data");
            ApiDefinition.Messaging.void_objc_msgSend_IntPtr_IntPtr_bool_IntPtr(This.Handle, Selector.GetHandle("handleTooltip:point:isVisible:data:"), sender.Handle, point.Handle, isVisible, data.Handle);
        }

        /// <summary>
        /// Arguments follow selector order: pointIndex and seriesIndex travel as plain ints, every
        /// object parameter as its Handle. The bool result is whatever the native delegate returns;
        /// its meaning is decided there.
        /// </summary>
        public static bool HandlePlotElementLoading(this IFlexChartDelegate This, FlexChart sender, ObbemexRenderEngine renderEngine, ObbemexRect rect, int pointIndex, ObbemexPoint point, int seriesIndex, BasePlotElementRender defaultRender)
        {
            if (sender == null)
                throw new ArgumentNullException("sender");
            if (renderEngine == null)
                throw new ArgumentNullException("renderEngine");
            if (rect == null)
                throw new ArgumentNullException("rect");
            if (point == null)
                throw new ArgumentNullException("point");
            if (defaultRender == null)
                throw new ArgumentNullException("defaultRender");
            return ApiDefinition.Messaging.bool_objc_msgSend_IntPtr_IntPtr_IntPtr_int_IntPtr_int_IntPtr(This.Handle, Selector.GetHandle("handlePlotElementLoading:renderEngine:rect:pointIndex:point:seriesIndex:defaultRender:"), sender.Handle, renderEngine.Handle, rect.Handle, pointIndex, point.Handle, seriesIndex, defaultRender.Handle);
        }

        /// <summary>
        /// axisIndex is the only parameter without a null check, being an int.
        /// </summary>
        public static bool HandleLabelLoading(this IFlexChartDelegate This, FlexChart sender, ObbemexRenderEngine renderEngine, int axisIndex, ObbemexLabelLoadingEventArgs eventArgs)
        {
            if (sender == null)
                throw new ArgumentNullException("sender");
            if (renderEngine == null)
                throw new ArgumentNullException("renderEngine");
            if (eventArgs == null)
                throw new ArgumentNullException("eventArgs");
            return ApiDefinition.Messaging.bool_objc_msgSend_IntPtr_IntPtr_int_IntPtr(This.Handle, Selector.GetHandle("handleLabelLoading:renderEngine:axisIndex:eventArgs:"), sender.Handle, renderEngine.Handle, axisIndex, eventArgs.Handle);
        }

        public static void LineMarkerPositionChanged(this IFlexChartDelegate This, FlexChart sender)
        {
            if (sender == null)
                throw new ArgumentNullException("sender");
            ApiDefinition.Messaging.void_objc_msgSend_IntPtr(This.Handle, Selector.GetHandle("lineMarkerPositionChanged:"), sender.Handle);
        }
    }

    /// <summary>
    /// Used when a native object is known only to implement the protocol; the one-argument
    /// constructor wraps the handle without taking ownership.
    /// </summary>
    internal sealed class FlexChartDelegateWrapper : BaseWrapper, IFlexChartDelegate
    {
        public FlexChartDelegateWrapper(nint handle) : base(handle, false)
        {
        }

        /// <summary>
        /// Preserve(Conditional = true) keeps this constructor whenever the linker keeps the class,
        /// so the runtime can still build a wrapper with an explicit ownership flag.
        /// </summary>
        [Preserve(Conditional = true)]
        public FlexChartDelegateWrapper(nint handle, bool owns) : base(handle, owns)
        {
        }
    }

    /// <summary>
    /// Register with false means this is not a wrapper of an existing native class; Protocol and
    /// Model mark it as a protocol implementation whose exported methods native code calls on a
    /// user subclass.
    /// </summary>
    [Protocol]
    [Register("FlexChartDelegate", false)]
    [Model]
    public class FlexChartDelegate : BaseChartDelegate, IFlexChartDelegate
    {
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [Export("init")]
        public FlexChartDelegate() : base(NSObjectFlag.Empty)
        {
            // Same direct-or-super decision as the other bound classes: true only when the runtime
            // type is declared in the binding's assembly.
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
        protected FlexChartDelegate(NSObjectFlag t) : base(t)
        {
            IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected internal FlexChartDelegate(nint handle) : base(handle)
        {
            IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
        }

        [Export("axisRangeChanged:axis:")]
        public virtual void AxisRangeChanged(FlexChart sender, Axis axis)
        {
            // Every protocol body in this class throws, so an override must not call base.
            throw new You_Should_Not_Call_base_In_This_Method();
        }

        [Export("handleLabelLoading:renderEngine:axisIndex:eventArgs:")]
        public virtual bool HandleLabelLoading(FlexChart sender, ObbemexRenderEngine renderEngine, int axisIndex, ObbemexLabelLoadingEventArgs eventArgs)
        {
            throw new You_Should_Not_Call_base_In_This_Method();
        }

        [Export("handlePlotElementLoading:renderEngine:rect:pointIndex:point:seriesIndex:defaultRender:")]
        public virtual bool HandlePlotElementLoading(FlexChart sender, ObbemexRenderEngine renderEngine, ObbemexRect rect, int pointIndex, ObbemexPoint point, int seriesIndex, BasePlotElementRender defaultRender)
        {
            throw new You_Should_Not_Call_base_In_This_Method();
        }

        [Export("handleTooltip:point:isVisible:data:")]
        public virtual void HandleTooltip(FlexChart sender, ObbemexPoint point, bool isVisible, NSArray data)
        {
            throw new You_Should_Not_Call_base_In_This_Method();
        }

        [Export("lineMarkerPositionChanged:")]
        public virtual void LineMarkerPositionChanged(FlexChart sender)
        {
            throw new You_Should_Not_Call_base_In_This_Method();
        }

        /// <summary>
        /// Rendering and Rendered take an ObbemexView while the other callbacks take a FlexChart.
        /// </summary>
        [Export("rendered:")]
        public virtual void Rendered(ObbemexView sender)
        {
            throw new You_Should_Not_Call_base_In_This_Method();
        }

        [Export("rendering:")]
        public virtual void Rendering(ObbemexView sender)
        {
            throw new You_Should_Not_Call_base_In_This_Method();
        }

        [Export("selectionChanged:hitTestInfo:")]
        public virtual void SelectionChanged(FlexChart sender, ObbemexChartHitTestInfo hitTestInfo)
        {
            throw new You_Should_Not_Call_base_In_This_Method();
        }

        [Export("seriesVisibilityChanged:series:")]
        public virtual void SeriesVisibilityChanged(FlexChart sender, Series series)
        {
            throw new You_Should_Not_Call_base_In_This_Method();
        }

        [Export("tapped:point:")]
        public virtual bool Tapped(FlexChart sender, ObbemexPoint point)
        {
            // An override's return value is the bool handed back to the native caller.
            throw new You_Should_Not_Call_base_In_This_Method();
        }
    }
}
