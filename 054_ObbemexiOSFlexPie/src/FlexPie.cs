/*
 * Exposes a native pie chart class to managed code. Every method and property forwards to the
 * native object by sending its selector through the ApiDefinition.Messaging helpers, and turns
 * returned pointers back into managed objects with Runtime.GetNSObject or NSString.FromHandle.
 * Each call sends to Handle when IsDirectBinding is true and to SuperHandle otherwise; each
 * constructor sets that flag before any send. The four events live on a private delegate object
 * that EnsureFlexPieDelegate installs as the native strong delegate, and that object raises them
 * when the native side calls back. Static members wrap UIAppearance proxies for this class or a
 * subclass.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using Foundation;
using ObjCRuntime;
using UIKit;
using Obbemex.iOS.ChartCore;
using Obbemex.iOS.Core;

namespace Obbemex.iOS.FlexPie
{
	[Register("FlexPie", true)]
	public partial class FlexPie : ChartBase
	{
		/// <summary>
		/// Native class handle, looked up once by the name given to Register. ClassHandle returns
		/// it, and the static Appearance members use it as the receiver.
		/// </summary>
		private static readonly IntPtr class_ptr = Class.GetHandle("FlexPie");

		/// <summary>
		/// Ties this managed type to the native class in class_ptr rather than to a class derived
		/// from the managed name.
		/// </summary>
		public override IntPtr ClassHandle
		{
			get { return class_ptr; }
		}

		/// <summary>
		/// Passing NSObjectFlag.Empty stops the base from creating the native object, so this
		/// constructor sends "init" itself and gives the returned pointer to InitializeHandle.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export("init")]
		public FlexPie() : base(NSObjectFlag.Empty)
		{
			// True only when the object's runtime type is declared in the same assembly as
			// ApiDefinition.Messaging. A subclass from another assembly gets false, so its sends
			// go through SuperHandle and reach the native implementation instead of the subclass's
			// own exported overrides.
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

		/// <summary>
		/// Unarchiving path. Like the parameterless constructor, it picks a plain or super send and
		/// stores the result with InitializeHandle. coder.Handle is read directly, so coder has to
		/// be a live object.
		/// </summary>
		[DesignatedInitializer]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export("initWithCoder:")]
		public FlexPie(NSCoder coder) : base(NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding)
			{
				InitializeHandle(ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr(Handle, Selector.GetHandle("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
			else
			{
				InitializeHandle(ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr(SuperHandle, Selector.GetHandle("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
		}

		/// <summary>
		/// For subclasses that create the native object themselves. It sets only the dispatch flag
		/// and leaves the handle for the subclass to supply.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected FlexPie(NSObjectFlag t) : base(t)
		{
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps a native object that already exists, such as one Runtime.GetNSObject meets for the
		/// first time. It sets only the dispatch flag and sends no init.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected internal FlexPie(IntPtr handle) : base(handle)
		{
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Rejects a null dictionary before sending, then wraps the returned pointer as a
		/// UIFontDescriptor. A zero pointer from the native side comes back as null.
		/// </summary>
		[Export("getDescriptor:")]
		public virtual UIFontDescriptor GetDescriptor(NSMutableDictionary attributes)
		{
			if (attributes == null)
				throw new ArgumentNullException("attributes");
			if (IsDirectBinding)
			{
				return Runtime.GetNSObject<UIFontDescriptor>(ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr(Handle, Selector.GetHandle("getDescriptor:"), attributes.Handle));
			}
			return Runtime.GetNSObject<UIFontDescriptor>(ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr(SuperHandle, Selector.GetHandle("getDescriptor:"), attributes.Handle));
		}

		/// <summary>
		/// Passes the point's native handle and wraps the answer. The result has the same type that
		/// SelectionChanged later delivers in its event arguments.
		/// </summary>
		[Export("hitTest:")]
		public virtual ObbemexPieHitTestInfo HitTest(ObbemexPoint point)
		{
			if (point == null)
				throw new ArgumentNullException("point");
			if (IsDirectBinding)
			{
				return Runtime.GetNSObject<ObbemexPieHitTestInfo>(ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr(Handle, Selector.GetHandle("hitTest:"), point.Handle));
			}
			return Runtime.GetNSObject<ObbemexPieHitTestInfo>(ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr(SuperHandle, Selector.GetHandle("hitTest:"), point.Handle));
		}

		/// <summary>
		/// String property. The getter converts the returned NSString handle into a managed string.
		/// </summary>
		public virtual string BindingName
		{
			[Export("bindingName")]
			get
			{
				if (IsDirectBinding)
				{
					return NSString.FromHandle(ApiDefinition.Messaging.IntPtr_objc_msgSend(Handle, Selector.GetHandle("bindingName")));
				}
				return NSString.FromHandle(ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(SuperHandle, Selector.GetHandle("bindingName")));
			}
			[Export("setBindingName:")]
			set
			{
				// Null is refused before any native string is made, so nothing needs releasing on
				// that path.
				if (value == null)
					throw new ArgumentNullException("value");
				// Makes a native NSString copy for the send. The release after the send drops only
				// this code's own reference, so the native setter must retain it to keep the
				// value.
				IntPtr nativeValue = NSString.CreateNative(value);
				if (IsDirectBinding)
				{
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr(Handle, Selector.GetHandle("setBindingName:"), nativeValue);
				}
				else
				{
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr(SuperHandle, Selector.GetHandle("setBindingName:"), nativeValue);
				}
				NSString.ReleaseNative(nativeValue);
			}
		}

		/// <summary>
		/// The getter returns whatever the native object reports. The setter demands a non-null
		/// label, so this property cannot clear the label.
		/// </summary>
		public virtual NativePieDataLabel DataLabel
		{
			[Export("dataLabel")]
			get
			{
				NativePieDataLabel result;
				if (IsDirectBinding)
				{
					result = Runtime.GetNSObject<NativePieDataLabel>(ApiDefinition.Messaging.IntPtr_objc_msgSend(Handle, Selector.GetHandle("dataLabel")));
				}
				else
				{
					result = Runtime.GetNSObject<NativePieDataLabel>(ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(SuperHandle, Selector.GetHandle("dataLabel")));
				}
				return result;
			}
			[Export("setDataLabel:")]
			set
			{
				if (value == null)
					throw new ArgumentNullException("value");
				if (IsDirectBinding)
				{
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr(Handle, Selector.GetHandle("setDataLabel:"), value.Handle);
				}
				else
				{
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr(SuperHandle, Selector.GetHandle("setDataLabel:"), value.Handle);
				}
			}
		}

		/// <summary>
		/// Same pattern as DataLabel: read freely, write only a non-null renderer whose handle is
		/// passed to the native setter.
		/// </summary>
		public virtual PieDataLabelRenderer DataLabelRenderer
		{
			[Export("dataLabelRenderer")]
			get
			{
				PieDataLabelRenderer result;
				if (IsDirectBinding)
				{
					result = Runtime.GetNSObject<PieDataLabelRenderer>(ApiDefinition.Messaging.IntPtr_objc_msgSend(Handle, Selector.GetHandle("dataLabelRenderer")));
				}
				else
				{
					result = Runtime.GetNSObject<PieDataLabelRenderer>(ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(SuperHandle, Selector.GetHandle("dataLabelRenderer")));
				}
				return result;
			}
			[Export("setDataLabelRenderer:")]
			set
			{
				if (value == null)
					throw new ArgumentNullException("value");
				if (IsDirectBinding)
				{
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr(Handle, Selector.GetHandle("setDataLabelRenderer:"), value.Handle);
				}
				else
				{
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr(SuperHandle, Selector.GetHandle("setDataLabelRenderer:"), value.Handle);
				}
			}
		}

		/// <summary>
		/// Typed view of WeakDelegate. The getter yields null when WeakDelegate holds an object
		/// that is not a FlexPieDelegate. The events below use StrongDelegate, not this property.
		/// </summary>
		public FlexPieDelegate Delegate
		{
			get { return WeakDelegate as FlexPieDelegate; }
			set { WeakDelegate = value; }
		}

		/// <summary>
		/// The double is passed to and from the native property unchanged, with no range check on
		/// this side.
		/// </summary>
		public virtual double InnerRadius
		{
			[Export("innerRadius")]
			get
			{
				if (IsDirectBinding)
				{
					return ApiDefinition.Messaging.Double_objc_msgSend(Handle, Selector.GetHandle("innerRadius"));
				}
				return ApiDefinition.Messaging.Double_objc_msgSendSuper(SuperHandle, Selector.GetHandle("innerRadius"));
			}
			[Export("setInnerRadius:")]
			set
			{
				if (IsDirectBinding)
				{
					ApiDefinition.Messaging.void_objc_msgSend_Double(Handle, Selector.GetHandle("setInnerRadius:"), value);
				}
				else
				{
					ApiDefinition.Messaging.void_objc_msgSendSuper_Double(SuperHandle, Selector.GetHandle("setInnerRadius:"), value);
				}
			}
		}

		/// <summary>
		/// Boolean flag with no managed checks. Both directions pass the value straight to the
		/// native accessors.
		/// </summary>
		public virtual bool IsAnimated
		{
			[Export("isAnimated")]
			get
			{
				if (IsDirectBinding)
				{
					return ApiDefinition.Messaging.bool_objc_msgSend(Handle, Selector.GetHandle("isAnimated"));
				}
				return ApiDefinition.Messaging.bool_objc_msgSendSuper(SuperHandle, Selector.GetHandle("isAnimated"));
			}
			[Export("setIsAnimated:")]
			set
			{
				if (IsDirectBinding)
				{
					ApiDefinition.Messaging.void_objc_msgSend_bool(Handle, Selector.GetHandle("setIsAnimated:"), value);
				}
				else
				{
					ApiDefinition.Messaging.void_objc_msgSendSuper_bool(SuperHandle, Selector.GetHandle("setIsAnimated:"), value);
				}
			}
		}

		/// <summary>
		/// Boolean passthrough like IsAnimated; the name is used as the native selector without
		/// change.
		/// </summary>
		public virtual bool IsXamarinLabel
		{
			[Export("isXamarinLabel")]
			get
			{
				if (IsDirectBinding)
				{
					return ApiDefinition.Messaging.bool_objc_msgSend(Handle, Selector.GetHandle("isXamarinLabel"));
				}
				return ApiDefinition.Messaging.bool_objc_msgSendSuper(SuperHandle, Selector.GetHandle("isXamarinLabel"));
			}
			[Export("setIsXamarinLabel:")]
			set
			{
				if (IsDirectBinding)
				{
					ApiDefinition.Messaging.void_objc_msgSend_bool(Handle, Selector.GetHandle("setIsXamarinLabel:"), value);
				}
				else
				{
					ApiDefinition.Messaging.void_objc_msgSendSuper_bool(SuperHandle, Selector.GetHandle("setIsXamarinLabel:"), value);
				}
			}
		}

		/// <summary>
		/// Double passthrough; any value, including negative ones, reaches the native setter.
		/// </summary>
		public virtual double Offset
		{
			[Export("offset")]
			get
			{
				if (IsDirectBinding)
				{
					return ApiDefinition.Messaging.Double_objc_msgSend(Handle, Selector.GetHandle("offset"));
				}
				return ApiDefinition.Messaging.Double_objc_msgSendSuper(SuperHandle, Selector.GetHandle("offset"));
			}
			[Export("setOffset:")]
			set
			{
				if (IsDirectBinding)
				{
					ApiDefinition.Messaging.void_objc_msgSend_Double(Handle, Selector.GetHandle("setOffset:"), value);
				}
				else
				{
					ApiDefinition.Messaging.void_objc_msgSendSuper_Double(SuperHandle, Selector.GetHandle("setOffset:"), value);
				}
			}
		}

		/// <summary>
		/// Boolean passthrough to the native reversed property.
		/// </summary>
		public virtual bool Reversed
		{
			[Export("reversed")]
			get
			{
				if (IsDirectBinding)
				{
					return ApiDefinition.Messaging.bool_objc_msgSend(Handle, Selector.GetHandle("reversed"));
				}
				return ApiDefinition.Messaging.bool_objc_msgSendSuper(SuperHandle, Selector.GetHandle("reversed"));
			}
			[Export("setReversed:")]
			set
			{
				if (IsDirectBinding)
				{
					ApiDefinition.Messaging.void_objc_msgSend_bool(Handle, Selector.GetHandle("setReversed:"), value);
				}
				else
				{
					ApiDefinition.Messaging.void_objc_msgSendSuper_bool(SuperHandle, Selector.GetHandle("setReversed:"), value);
				}
			}
		}

		/// <summary>
		/// Animation object kept separately from UpdateAnimation. The setter requires non-null, so
		/// the getter is the only way to see a cleared native value.
		/// </summary>
		public virtual ObbemexAnimation SelectAnimation
		{
			[Export("selectAnimation")]
			get
			{
				ObbemexAnimation result;
				if (IsDirectBinding)
				{
					result = Runtime.GetNSObject<ObbemexAnimation>(ApiDefinition.Messaging.IntPtr_objc_msgSend(Handle, Selector.GetHandle("selectAnimation")));
				}
				else
				{
					result = Runtime.GetNSObject<ObbemexAnimation>(ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(SuperHandle, Selector.GetHandle("selectAnimation")));
				}
				return result;
			}
			[Export("setSelectAnimation:")]
			set
			{
				if (value == null)
					throw new ArgumentNullException("value");
				if (IsDirectBinding)
				{
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr(Handle, Selector.GetHandle("setSelectAnimation:"), value.Handle);
				}
				else
				{
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr(SuperHandle, Selector.GetHandle("setSelectAnimation:"), value.Handle);
				}
			}
		}

		/// <summary>
		/// Double passthrough, paired with SelectedItemPosition on the native side.
		/// </summary>
		public virtual double SelectedItemOffset
		{
			[Export("selectedItemOffset")]
			get
			{
				if (IsDirectBinding)
				{
					return ApiDefinition.Messaging.Double_objc_msgSend(Handle, Selector.GetHandle("selectedItemOffset"));
				}
				return ApiDefinition.Messaging.Double_objc_msgSendSuper(SuperHandle, Selector.GetHandle("selectedItemOffset"));
			}
			[Export("setSelectedItemOffset:")]
			set
			{
				if (IsDirectBinding)
				{
					ApiDefinition.Messaging.void_objc_msgSend_Double(Handle, Selector.GetHandle("setSelectedItemOffset:"), value);
				}
				else
				{
					ApiDefinition.Messaging.void_objc_msgSendSuper_Double(SuperHandle, Selector.GetHandle("setSelectedItemOffset:"), value);
				}
			}
		}

		/// <summary>
		/// Sent across the boundary as an int. The cast does not validate, so a native value with
		/// no matching Position member still returns as a Position; for example, 7 comes back as
		/// (Position)7.
		/// </summary>
		public virtual Position SelectedItemPosition
		{
			[Export("selectedItemPosition")]
			get
			{
				if (IsDirectBinding)
				{
					return (Position)ApiDefinition.Messaging.int_objc_msgSend(Handle, Selector.GetHandle("selectedItemPosition"));
				}
				return (Position)ApiDefinition.Messaging.int_objc_msgSendSuper(SuperHandle, Selector.GetHandle("selectedItemPosition"));
			}
			[Export("setSelectedItemPosition:")]
			set
			{
				if (IsDirectBinding)
				{
					ApiDefinition.Messaging.void_objc_msgSend_int(Handle, Selector.GetHandle("setSelectedItemPosition:"), (int)value);
				}
				else
				{
					ApiDefinition.Messaging.void_objc_msgSendSuper_int(SuperHandle, Selector.GetHandle("setSelectedItemPosition:"), (int)value);
				}
			}
		}

		/// <summary>
		/// Double passthrough with no range check.
		/// </summary>
		public virtual double SliceBorderWidth
		{
			[Export("sliceBorderWidth")]
			get
			{
				if (IsDirectBinding)
				{
					return ApiDefinition.Messaging.Double_objc_msgSend(Handle, Selector.GetHandle("sliceBorderWidth"));
				}
				return ApiDefinition.Messaging.Double_objc_msgSendSuper(SuperHandle, Selector.GetHandle("sliceBorderWidth"));
			}
			[Export("setSliceBorderWidth:")]
			set
			{
				if (IsDirectBinding)
				{
					ApiDefinition.Messaging.void_objc_msgSend_Double(Handle, Selector.GetHandle("setSliceBorderWidth:"), value);
				}
				else
				{
					ApiDefinition.Messaging.void_objc_msgSendSuper_Double(SuperHandle, Selector.GetHandle("setSliceBorderWidth:"), value);
				}
			}
		}

		/// <summary>
		/// Double passthrough; no unit conversion happens on this side.
		/// </summary>
		public virtual double StartAngle
		{
			[Export("startAngle")]
			get
			{
				if (IsDirectBinding)
				{
					return ApiDefinition.Messaging.Double_objc_msgSend(Handle, Selector.GetHandle("startAngle"));
				}
				return ApiDefinition.Messaging.Double_objc_msgSendSuper(SuperHandle, Selector.GetHandle("startAngle"));
			}
			[Export("setStartAngle:")]
			set
			{
				if (IsDirectBinding)
				{
					ApiDefinition.Messaging.void_objc_msgSend_Double(Handle, Selector.GetHandle("setStartAngle:"), value);
				}
				else
				{
					ApiDefinition.Messaging.void_objc_msgSendSuper_Double(SuperHandle, Selector.GetHandle("setStartAngle:"), value);
				}
			}
		}

		/// <summary>
		/// Retained native delegate slot, and the one EnsureFlexPieDelegate reads and writes.
		/// </summary>
		public virtual NSObject StrongDelegate
		{
			[Export("strongDelegate", ArgumentSemantic.Retain)]
			get
			{
				NSObject result;
				if (IsDirectBinding)
				{
					result = Runtime.GetNSObject(ApiDefinition.Messaging.IntPtr_objc_msgSend(Handle, Selector.GetHandle("strongDelegate")));
				}
				else
				{
					result = Runtime.GetNSObject(ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(SuperHandle, Selector.GetHandle("strongDelegate")));
				}
				return result;
			}
			[Export("setStrongDelegate:", ArgumentSemantic.Retain)]
			set
			{
				// Unlike the other object setters, this one accepts null and sends IntPtr.Zero,
				// which clears the native delegate.
				if (IsDirectBinding)
				{
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr(Handle, Selector.GetHandle("setStrongDelegate:"), value != null ? value.Handle : IntPtr.Zero);
				}
				else
				{
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr(SuperHandle, Selector.GetHandle("setStrongDelegate:"), value != null ? value.Handle : IntPtr.Zero);
				}
			}
		}

		/// <summary>
		/// The setter requires a non-null color; the getter wraps the native pointer as a UIColor.
		/// </summary>
		public virtual UIColor TextColor
		{
			[Export("textColor")]
			get
			{
				UIColor result;
				if (IsDirectBinding)
				{
					result = Runtime.GetNSObject<UIColor>(ApiDefinition.Messaging.IntPtr_objc_msgSend(Handle, Selector.GetHandle("textColor")));
				}
				else
				{
					result = Runtime.GetNSObject<UIColor>(ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(SuperHandle, Selector.GetHandle("textColor")));
				}
				return result;
			}
			[Export("setTextColor:")]
			set
			{
				if (value == null)
					throw new ArgumentNullException("value");
				if (IsDirectBinding)
				{
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr(Handle, Selector.GetHandle("setTextColor:"), value.Handle);
				}
				else
				{
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr(SuperHandle, Selector.GetHandle("setTextColor:"), value.Handle);
				}
			}
		}

		/// <summary>
		/// Same non-null rule as TextColor. The tooltip object's handle is passed to the native
		/// setter.
		/// </summary>
		public virtual ObbemexChartTooltip Tooltip
		{
			[Export("tooltip")]
			get
			{
				ObbemexChartTooltip result;
				if (IsDirectBinding)
				{
					result = Runtime.GetNSObject<ObbemexChartTooltip>(ApiDefinition.Messaging.IntPtr_objc_msgSend(Handle, Selector.GetHandle("tooltip")));
				}
				else
				{
					result = Runtime.GetNSObject<ObbemexChartTooltip>(ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(SuperHandle, Selector.GetHandle("tooltip")));
				}
				return result;
			}
			[Export("setTooltip:")]
			set
			{
				if (value == null)
					throw new ArgumentNullException("value");
				if (IsDirectBinding)
				{
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr(Handle, Selector.GetHandle("setTooltip:"), value.Handle);
				}
				else
				{
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr(SuperHandle, Selector.GetHandle("setTooltip:"), value.Handle);
				}
			}
		}

		/// <summary>
		/// Second animation slot, separate from SelectAnimation, with the same non-null requirement
		/// on set.
		/// </summary>
		public virtual ObbemexAnimation UpdateAnimation
		{
			[Export("updateAnimation")]
			get
			{
				ObbemexAnimation result;
				if (IsDirectBinding)
				{
					result = Runtime.GetNSObject<ObbemexAnimation>(ApiDefinition.Messaging.IntPtr_objc_msgSend(Handle, Selector.GetHandle("updateAnimation")));
				}
				else
				{
					result = Runtime.GetNSObject<ObbemexAnimation>(ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(SuperHandle, Selector.GetHandle("updateAnimation")));
				}
				return result;
			}
			[Export("setUpdateAnimation:")]
			set
			{
				if (value == null)
					throw new ArgumentNullException("value");
				if (IsDirectBinding)
				{
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr(Handle, Selector.GetHandle("setUpdateAnimation:"), value.Handle);
				}
				else
				{
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr(SuperHandle, Selector.GetHandle("setUpdateAnimation:"), value.Handle);
				}
			}
		}

		/// <summary>
		/// Typed as an interface, so the setter casts the value to NSObject to reach its handle. An
		/// implementation that does not derive from NSObject fails that cast with
		/// InvalidCastException.
		/// </summary>
		public virtual IObbemexValueFormatter ValueFormatter
		{
			[Export("valueFormatter")]
			get
			{
				IObbemexValueFormatter result;
				if (IsDirectBinding)
				{
					result = Runtime.GetNSObject<IObbemexValueFormatter>(ApiDefinition.Messaging.IntPtr_objc_msgSend(Handle, Selector.GetHandle("valueFormatter")));
				}
				else
				{
					result = Runtime.GetNSObject<IObbemexValueFormatter>(ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(SuperHandle, Selector.GetHandle("valueFormatter")));
				}
				return result;
			}
			[Export("setValueFormatter:")]
			set
			{
				if (value == null)
					throw new ArgumentNullException("value");
				if (IsDirectBinding)
				{
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr(Handle, Selector.GetHandle("setValueFormatter:"), ((NSObject)value).Handle);
				}
				else
				{
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr(SuperHandle, Selector.GetHandle("setValueFormatter:"), ((NSObject)value).Handle);
				}
			}
		}

		/// <summary>
		/// Reads the native strong delegate and reuses it only if it is already a _FlexPieDelegate.
		/// Anything else, including a delegate object assigned through StrongDelegate, is replaced
		/// by a fresh one. Later calls find the same instance because the native side retains it
		/// and Runtime.GetNSObject maps its handle back to the existing managed wrapper.
		/// </summary>
		private _FlexPieDelegate EnsureFlexPieDelegate()
		{
			NSObject current = StrongDelegate;
			if (current == null || !(current is _FlexPieDelegate))
			{
				current = new _FlexPieDelegate();
				StrongDelegate = current;
			}
			return (_FlexPieDelegate)current;
		}

		/// <summary>
		/// Each event stores its handlers on the private delegate. Remove also calls
		/// EnsureFlexPieDelegate, so removing a handler that was never added still installs a
		/// delegate.
		/// </summary>
		public event EventHandler<HandleTooltipEventArgs> HandleTooltip
		{
			add { EnsureFlexPieDelegate().handleTooltip += value; }
			remove { EnsureFlexPieDelegate().handleTooltip -= value; }
		}

		/// <summary>
		/// Raised from the native rendered callback with EventArgs.Empty; the sender is the
		/// ObbemexView that the callback passes.
		/// </summary>
		public event EventHandler Rendered
		{
			add { EnsureFlexPieDelegate().rendered += value; }
			remove { EnsureFlexPieDelegate().rendered -= value; }
		}

		/// <summary>
		/// The rendering counterpart of Rendered, wired the same way through its own handler field.
		/// </summary>
		public event EventHandler Rendering
		{
			add { EnsureFlexPieDelegate().rendering += value; }
			remove { EnsureFlexPieDelegate().rendering -= value; }
		}

		/// <summary>
		/// Carries the hit-test info from the native callback inside SelectionChangedEventArgs.
		/// </summary>
		public event EventHandler<SelectionChangedEventArgs> SelectionChanged
		{
			add { EnsureFlexPieDelegate().selectionChanged += value; }
			remove { EnsureFlexPieDelegate().selectionChanged -= value; }
		}

		/// <summary>
		/// Sends "appearance" to this class's handle. Each read returns a new wrapper around the
		/// proxy the native side returns.
		/// </summary>
		public static FlexPieAppearance Appearance
		{
			get
			{
				return new FlexPieAppearance(ApiDefinition.Messaging.IntPtr_objc_msgSend(class_ptr, Selector.GetHandle("appearance")));
			}
		}

		/// <summary>
		/// Uses T's native class, so styling set on the result targets that subclass.
		/// </summary>
		public static FlexPieAppearance GetAppearance<T>() where T : FlexPie
		{
			return new FlexPieAppearance(ApiDefinition.Messaging.IntPtr_objc_msgSend(Class.GetHandle(typeof(T)), Selector.GetHandle("appearance")));
		}

		/// <summary>
		/// Restricts the proxy to instances placed inside the given container types.
		/// </summary>
		public static FlexPieAppearance AppearanceWhenContainedIn(params Type[] containers)
		{
			return new FlexPieAppearance(UIAppearance.GetAppearance(class_ptr, containers));
		}

		/// <summary>
		/// Proxy that applies only under the given trait collection.
		/// </summary>
		public static FlexPieAppearance GetAppearance(UITraitCollection traits)
		{
			return new FlexPieAppearance(UIAppearance.GetAppearance(class_ptr, traits));
		}

		/// <summary>
		/// Combines the trait and container restrictions for this class.
		/// </summary>
		public static FlexPieAppearance GetAppearance(UITraitCollection traits, params Type[] containers)
		{
			return new FlexPieAppearance(UIAppearance.GetAppearance(class_ptr, traits, containers));
		}

		/// <summary>
		/// Trait-specific proxy for subclass T instead of this class.
		/// </summary>
		public static FlexPieAppearance GetAppearance<T>(UITraitCollection traits) where T : FlexPie
		{
			return new FlexPieAppearance(UIAppearance.GetAppearance(Class.GetHandle(typeof(T)), traits));
		}

		/// <summary>
		/// Trait and container restrictions for subclass T.
		/// </summary>
		public static FlexPieAppearance GetAppearance<T>(UITraitCollection traits, params Type[] containers) where T : FlexPie
		{
			return new FlexPieAppearance(UIAppearance.GetAppearance(Class.GetHandle(typeof(T)), traits, containers));
		}

		/// <summary>
		/// Holds one multicast delegate per public event and raises them from native callbacks. It
		/// is registered so the native runtime can see its overrides.
		/// </summary>
		[Register]
		private sealed class _FlexPieDelegate : FlexPieDelegate
		{
			internal EventHandler<HandleTooltipEventArgs> handleTooltip;
			internal EventHandler rendered;
			internal EventHandler rendering;
			internal EventHandler<SelectionChangedEventArgs> selectionChanged;

			public _FlexPieDelegate()
			{
				// Marks this object as a managed subclass, so any bound FlexPieDelegate sends it
				// makes go through SuperHandle.
				IsDirectBinding = false;
			}

			[Preserve(Conditional = true)]
			public override void HandleTooltip(FlexPie sender, ObbemexPoint point, bool isVisible, NSArray data)
			{
				// Copied to a local first, so a handler removed on another thread between the null
				// check and the call cannot make the call hit null.
				EventHandler<HandleTooltipEventArgs> handler = handleTooltip;
				if (handler != null)
				{
					// Arguments are built only when a handler exists; data is passed on as the
					// native NSArray.
					HandleTooltipEventArgs args = new HandleTooltipEventArgs(point, isVisible, data);
					handler(sender, args);
				}
			}

			[Preserve(Conditional = true)]
			public override void Rendered(ObbemexView sender)
			{
				// Same copy-then-check step as HandleTooltip.
				EventHandler handler = rendered;
				if (handler != null)
				{
					handler(sender, EventArgs.Empty);
				}
			}

			[Preserve(Conditional = true)]
			public override void Rendering(ObbemexView sender)
			{
				// Same copy-then-check step as Rendered.
				EventHandler handler = rendering;
				if (handler != null)
				{
					handler(sender, EventArgs.Empty);
				}
			}

			[Preserve(Conditional = true)]
			public override void SelectionChanged(FlexPie sender, ObbemexPieHitTestInfo hitTestInfo)
			{
				EventHandler<SelectionChangedEventArgs> handler = selectionChanged;
				if (handler != null)
				{
					// The hit-test info is wrapped as received; a null from the native side is
					// passed on as null.
					SelectionChangedEventArgs args = new SelectionChangedEventArgs(hitTestInfo);
					handler(sender, args);
				}
			}
		}

		/// <summary>
		/// Typed wrapper over an appearance proxy handle that adds nothing to ChartBaseAppearance.
		/// Its protected internal constructor lets only this assembly and subclasses create one, as
		/// the static Appearance members do.
		/// </summary>
		public class FlexPieAppearance : ChartBase.ChartBaseAppearance
		{
			protected internal FlexPieAppearance(IntPtr handle) : base(handle)
			{
			}
		}
	}
}
