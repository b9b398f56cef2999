/*
 * Binds native grid classes to managed types: a cell factory that returns native views for grid
 * cells, its delegate protocol, row and column collections, and the callback delegates and enums
 * they use. Each property turns into an Objective-C message. The message goes to Handle or to
 * SuperHandle, depending on IsDirectBinding, which the constructors set before they send any
 * message. A CreateViewForCell callback assigned on the factory is stored in a private adapter
 * installed as the factory's strongDelegate; when createViewForCell:panel:forRange: is sent to
 * that adapter, it invokes the callback. Selector and class handles are looked up once into static
 * fields.
 */
using System;
using System.ComponentModel;
using Obbemex.iOS.Core;
using MonoTouch.CoreGraphics;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;
using MonoTouch.UIKit;

namespace Obbemex.iOS.FlexGrid
{
    /// <summary>
    /// Native Control Grid Cell Factory.
    /// </summary>
    /// <description>
    /// This class allows you to generate cells that contain native controls.
    /// </description>
    [Register("NativeControlGridCellFactory", true)]
    public class NativeControlGridCellFactory : GridCellFactory
	{
        /// <summary>
        /// Objective-C selector names for the delegate and strongDelegate properties and the
        /// initWithGrid: initializer; InitializeHandle also receives these strings as the label of
        /// the initializer used.
        /// </summary>
        private const string selDelegate = "delegate";
        private const string selInitWithGrid_ = "initWithGrid:";
        private const string selSetDelegate_ = "setDelegate:";
        private const string selSetStrongDelegate_ = "setStrongDelegate:";
        private const string selStrongDelegate = "strongDelegate";

        /// <summary>
        /// Selector handles are resolved once when the type loads, so no property access looks a
        /// selector up by name.
        /// </summary>
        private static readonly IntPtr selDelegateHandle = Selector.GetHandle(selDelegate);
        private static readonly IntPtr selInitWithGrid_Handle = Selector.GetHandle(selInitWithGrid_);
        private static readonly IntPtr selSetDelegate_Handle = Selector.GetHandle(selSetDelegate_);
        private static readonly IntPtr selSetStrongDelegate_Handle = Selector.GetHandle(selSetStrongDelegate_);
        private static readonly IntPtr selStrongDelegateHandle = Selector.GetHandle(selStrongDelegate);
        /// <summary>
        /// Native class handle found by its registered name; ClassHandle returns it so the runtime
        /// knows which Objective-C class backs this type.
        /// </summary>
        private static readonly IntPtr class_ptr = Class.GetHandle("NativeControlGridCellFactory");

        /// <summary>
        /// Managed copy of the value most recently read from or written to WeakDelegate; Dispose
        /// clears it once the native handle is gone.
        /// </summary>
        private object weakDelegateValue;

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [Export("init")]
        public NativeControlGridCellFactory()
            : base(NSObjectFlag.Empty)
        {
            // True when the object's runtime type is declared in the binding assembly; a subclass
            // from another assembly gets false, so messages go to the native superclass through
            // SuperHandle.
            IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
            // NSObjectFlag.Empty skips the base init, so init is sent here and InitializeHandle
            // takes the returned pointer as this object's handle.
            IntPtr initSel = Selector.GetHandle("init");
            IntPtr created = IsDirectBinding
                ? ApiDefinition.Messaging.IntPtr_objc_msgSend(Handle, initSel)
                : ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(SuperHandle, initSel);
            InitializeHandle(created, "init");
        }

        [DesignatedInitializer]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [Export("initWithCoder:")]
        public NativeControlGridCellFactory(NSCoder coder)
            : base(NSObjectFlag.Empty)
        {
            // Decoding from an archive is rejected: this constructor always throws, before any
            // message is sent.
            throw new InvalidOperationException("Type does not conform to NSCoding");
        }

        /// <summary>
        /// For subclasses that run their own initializer; it only sets the binding mode and sends
        /// no init message.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public NativeControlGridCellFactory(NSObjectFlag t)
            : base(t)
        {
            IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
        }

        /// <summary>
        /// Wraps an existing native object by its handle, with no init message.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public NativeControlGridCellFactory(IntPtr handle)
            : base(handle)
        {
            IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
        }

        [Export("initWithGrid:")]
        public NativeControlGridCellFactory(FlexGrid grid)
            : base(NSObjectFlag.Empty)
        {
            // grid is checked before any messaging because its Handle is the initWithGrid:
            // argument.
            if (grid == null)
            {
                throw new ArgumentNullException("grid");
            }
            IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
            IntPtr created = IsDirectBinding
                ? ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr(Handle, selInitWithGrid_Handle, grid.Handle)
                : ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr(SuperHandle, selInitWithGrid_Handle, grid.Handle);
            InitializeHandle(created, selInitWithGrid_);
        }

        public override IntPtr ClassHandle
        {
            get
            {
                return class_ptr;
            }
        }

        /// <summary>
        /// Typed view of WeakDelegate: because of the as cast, the getter returns null when the
        /// native delegate is missing or is not a NativeControlGridCellFactoryDelegate.
        /// </summary>
        public NativeControlGridCellFactoryDelegate Delegate
        {
            get
            {
                return WeakDelegate as NativeControlGridCellFactoryDelegate;
            }
            set
            {
                WeakDelegate = value;
            }
        }

        /// <summary>
        /// Wraps the native strongDelegate property, declared with retain semantics and separate
        /// from the weak delegate property; the adapter built for CreateViewForCell is stored here.
        /// </summary>
        public virtual NSObject StrongDelegate
        {
            [Export("strongDelegate", ArgumentSemantic.Retain)]
            get
            {
                IntPtr result = IsDirectBinding
                    ? ApiDefinition.Messaging.IntPtr_objc_msgSend(Handle, selStrongDelegateHandle)
                    : ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(SuperHandle, selStrongDelegateHandle);
                // GetNSObject maps the returned pointer to its managed peer and gives null for a
                // zero pointer.
                return Runtime.GetNSObject(result);
            }
            [Export("setStrongDelegate:", ArgumentSemantic.Retain)]
            set
            {
                // A null value is sent as IntPtr.Zero, which clears the native property.
                IntPtr valueHandle = value == null ? IntPtr.Zero : value.Handle;
                if (IsDirectBinding)
                {
                    ApiDefinition.Messaging.void_objc_msgSend_IntPtr(Handle, selSetStrongDelegate_Handle, valueHandle);
                }
                else
                {
                    ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr(SuperHandle, selSetStrongDelegate_Handle, valueHandle);
                }
            }
        }

        /// <summary>
        /// Wraps the native delegate property, declared weak; unlike StrongDelegate, both accessors
        /// also call MarkDirty and update weakDelegateValue after the native call.
        /// </summary>
        public virtual NSObject WeakDelegate
        {
            [Export("delegate", ArgumentSemantic.Weak)]
            get
            {
                IntPtr result = IsDirectBinding
                    ? ApiDefinition.Messaging.IntPtr_objc_msgSend(Handle, selDelegateHandle)
                    : ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(SuperHandle, selDelegateHandle);
                NSObject ret = Runtime.GetNSObject(result);
                MarkDirty();
                weakDelegateValue = ret;
                return ret;
            }
            [Export("setDelegate:", ArgumentSemantic.Weak)]
            set
            {
                IntPtr valueHandle = value == null ? IntPtr.Zero : value.Handle;
                if (IsDirectBinding)
                {
                    ApiDefinition.Messaging.void_objc_msgSend_IntPtr(Handle, selSetDelegate_Handle, valueHandle);
                }
                else
                {
                    ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr(SuperHandle, selSetDelegate_Handle, valueHandle);
                }
                MarkDirty();
                weakDelegateValue = value;
            }
        }

        /// <summary>
        /// Returns the adapter held in StrongDelegate. If StrongDelegate is null or holds any other
        /// type, a new adapter replaces it, so a custom object assigned to StrongDelegate is
        /// dropped the first time CreateViewForCell is read or set.
        /// </summary>
        private _NativeControlGridCellFactoryDelegate EnsureNativeControlGridCellFactoryDelegate()
        {
            NSObject current = StrongDelegate;
            if (current == null || !(current is _NativeControlGridCellFactoryDelegate))
            {
                current = new _NativeControlGridCellFactoryDelegate();
                StrongDelegate = current;
            }
            return (_NativeControlGridCellFactoryDelegate)current;
        }

        /// <summary>
        /// The callback lives only in the adapter's field, so it is lost if StrongDelegate is later
        /// set to another object.
        /// </summary>
        public CreateViewForCell CreateViewForCell
        {
            get
            {
                // Even a read installs the adapter, and it returns null until a callback has been
                // set.
                return EnsureNativeControlGridCellFactoryDelegate().createViewForCell;
            }
            set
            {
                EnsureNativeControlGridCellFactoryDelegate().createViewForCell = value;
            }
        }

        /// <summary>
        /// base.Dispose runs first so that Handle shows whether the native object was released;
        /// only then is the managed delegate reference dropped.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
            if (Handle == IntPtr.Zero)
            {
                weakDelegateValue = null;
            }
        }

        /// <summary>
        /// Private adapter that exposes the managed callback as the native
        /// createViewForCell:panel:forRange: method.
        /// </summary>
        [Register]
        private sealed class _NativeControlGridCellFactoryDelegate : NativeControlGridCellFactoryDelegate
        {
            /// <summary>
            /// RespondsToSelector compares against this handle to decide whether the protocol
            /// method is offered.
            /// </summary>
            private static IntPtr selCreateViewForCellHandle = Selector.GetHandle("createViewForCell:panel:forRange:");
            private static IntPtr selRespondsToSelector = Selector.GetHandle("respondsToSelector:");

            /// <summary>
            /// Set through the factory's CreateViewForCell property; null means no callback.
            /// </summary>
            internal CreateViewForCell createViewForCell;

            public _NativeControlGridCellFactoryDelegate()
            {
                // Fixed to false, so messages from this object always go through SuperHandle.
                IsDirectBinding = false;
            }

            [Preserve(Conditional = true)]
            public override UIView CreateViewForCell(FlexGrid sender, GridPanel panel, GridCellRange range)
            {
                // The field is copied to a local, so the same value is both tested and invoked.
                CreateViewForCell callback = createViewForCell;
                if (callback != null)
                {
                    return callback(sender, panel, range);
                }
                // Reached only when no callback is set; RespondsToSelector reports the method as
                // absent in that case, so callers that check first do not get here.
                throw new You_Should_Not_Call_base_In_This_Method();
            }

            [Preserve(Conditional = true)]
            public override bool RespondsToSelector(Selector sel)
            {
                // A null selector answers false rather than failing on sel.Handle.
                if (sel == null)
                {
                    return false;
                }
                IntPtr selHandle = sel.Handle;
                if (selHandle == selCreateViewForCellHandle)
                {
                    // Before a callback is assigned this returns false; after one is assigned it
                    // returns true.
                    return createViewForCell != null;
                }
                // Any other selector is answered by the native superclass's respondsToSelector:.
                return ApiDefinition.Messaging.bool_objc_msgSendSuper_IntPtr(SuperHandle, selRespondsToSelector, selHandle);
            }
        }
	}

    /// <summary>
    /// Calls the protocol method on any object exposing INativeControlGridCellFactoryDelegate by
    /// sending the message straight to its handle, with no SuperHandle path.
    /// </summary>
    public static class NativeControlGridCellFactoryDelegate_Extensions
    {
        public static UIView CreateViewForCell(this INativeControlGridCellFactoryDelegate This, FlexGrid sender, GridPanel panel, GridCellRange range)
        {
            // All three arguments must be non-null, because their handles become the message
            // arguments.
            if (sender == null)
            {
                throw new ArgumentNullException("sender");
            }
            if (panel == null)
            {
                throw new ArgumentNullException("panel");
            }
            if (range == null)
            {
                throw new ArgumentNullException("range");
            }
            // The selector handle is looked up on each call, not cached.
            IntPtr result = ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr(
                ((INativeObject)This).Handle,
                Selector.GetHandle("createViewForCell:panel:forRange:"),
                sender.Handle,
                panel.Handle,
                range.Handle);
            // The returned pointer is mapped to a managed UIView; a zero pointer gives null.
            return Runtime.GetNSObject<UIView>(result);
        }
    }

    /// <summary>
    /// Managed wrapper for a native object that conforms to the protocol but has no managed class
    /// of its own; BaseWrapper holds the handle.
    /// </summary>
    internal sealed class NativeControlGridCellFactoryDelegateWrapper : BaseWrapper, INativeControlGridCellFactoryDelegate, INativeObject, IDisposable
    {
        /// <summary>
        /// The single-argument form passes owns as false.
        /// </summary>
        public NativeControlGridCellFactoryDelegateWrapper(IntPtr handle)
            : base(handle, false)
        {
        }

        /// <summary>
        /// Preserve with Conditional keeps this constructor in linked builds whenever the type
        /// itself is kept.
        /// </summary>
        [Preserve(Conditional = true)]
        public NativeControlGridCellFactoryDelegateWrapper(IntPtr handle, bool owns)
            : base(handle, owns)
        {
        }
    }

    /// <summary>
    /// Base class for managed implementations of the cell-factory delegate protocol; its
    /// constructors follow the same binding-mode and init pattern as the factory.
    /// </summary>
    [Protocol]
    [Register("NativeControlGridCellFactoryDelegate", false)]
    [Model]
    public class NativeControlGridCellFactoryDelegate : NSObject, INativeControlGridCellFactoryDelegate, INativeObject, IDisposable
    {
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [Export("init")]
        public NativeControlGridCellFactoryDelegate()
            : base(NSObjectFlag.Empty)
        {
            IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
            IntPtr initSel = Selector.GetHandle("init");
            IntPtr created = IsDirectBinding
                ? ApiDefinition.Messaging.IntPtr_objc_msgSend(Handle, initSel)
                : ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(SuperHandle, initSel);
            InitializeHandle(created, "init");
        }

        [DesignatedInitializer]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [Export("initWithCoder:")]
        public NativeControlGridCellFactoryDelegate(NSCoder coder)
            : base(NSObjectFlag.Empty)
        {
            throw new InvalidOperationException("Type does not conform to NSCoding");
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public NativeControlGridCellFactoryDelegate(NSObjectFlag t)
            : base(t)
        {
            IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public NativeControlGridCellFactoryDelegate(IntPtr handle)
            : base(handle)
        {
            IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
        }

        /// <summary>
        /// Subclasses must override this, because the base implementation always throws; the
        /// factory's adapter overrides it for that reason.
        /// </summary>
        [Export("createViewForCell:panel:forRange:")]
        public virtual UIView CreateViewForCell(FlexGrid sender, GridPanel panel, GridCellRange range)
        {
            throw new You_Should_Not_Call_base_In_This_Method();
        }
    }

    /// <summary>
    /// Grid Row and Column base collection.
    /// </summary>
    [Register("GridRowColCollection", true)]
    public class _GridRowColCollection : ObbemexObservableArray
    {
        /// <summary>
        /// Selectors for the defaultSize property that row and column collections share.
        /// </summary>
        private const string selDefaultSize = "defaultSize";
        private const string selSetDefaultSize_ = "setDefaultSize:";

        private static readonly IntPtr selDefaultSizeHandle = Selector.GetHandle(selDefaultSize);
        private static readonly IntPtr selSetDefaultSize_Handle = Selector.GetHandle(selSetDefaultSize_);
        private static readonly IntPtr class_ptr = Class.GetHandle("GridRowColCollection");

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [Export("init")]
        public _GridRowColCollection()
            : base(NSObjectFlag.Empty)
        {
            IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
            IntPtr initSel = Selector.GetHandle("init");
            IntPtr created = IsDirectBinding
                ? ApiDefinition.Messaging.IntPtr_objc_msgSend(Handle, initSel)
                : ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(SuperHandle, initSel);
            InitializeHandle(created, "init");
        }

        /// <summary>
        /// Unlike the factory, the collections accept an NSCoder and forward initWithCoder: with
        /// coder.Handle, so coder must not be null.
        /// </summary>
        [DesignatedInitializer]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [Export("initWithCoder:")]
        public _GridRowColCollection(NSCoder coder)
            : base(NSObjectFlag.Empty)
        {
            IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
            IntPtr coderSel = Selector.GetHandle("initWithCoder:");
            IntPtr created = IsDirectBinding
                ? ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr(Handle, coderSel, coder.Handle)
                : ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr(SuperHandle, coderSel, coder.Handle);
            InitializeHandle(created, "initWithCoder:");
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public _GridRowColCollection(NSObjectFlag t)
            : base(t)
        {
            IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public _GridRowColCollection(IntPtr handle)
            : base(handle)
        {
            IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
        }

        public override IntPtr ClassHandle
        {
            get
            {
                return class_ptr;
            }
        }

        /// <summary>
        /// Native defaultSize as a 32-bit int; each accessor picks Handle or SuperHandle by
        /// IsDirectBinding.
        /// </summary>
        public virtual int DefaultSize
        {
            [Export("defaultSize")]
            get
            {
                return IsDirectBinding
                    ? ApiDefinition.Messaging.int_objc_msgSend(Handle, selDefaultSizeHandle)
                    : ApiDefinition.Messaging.int_objc_msgSendSuper(SuperHandle, selDefaultSizeHandle);
            }
            [Export("setDefaultSize:")]
            set
            {
                if (IsDirectBinding)
                {
                    ApiDefinition.Messaging.void_objc_msgSend_int(Handle, selSetDefaultSize_Handle, value);
                }
                else
                {
                    ApiDefinition.Messaging.void_objc_msgSendSuper_int(SuperHandle, selSetDefaultSize_Handle, value);
                }
            }
        }
    }

    /// <summary>
    /// Grid Row collection.
    /// </summary>
    [Register("GridRowCollection", true)]
    public class _GridRowCollection : _GridRowColCollection
    {
        /// <summary>
        /// Row collections add defaultGroupSize on top of the inherited defaultSize.
        /// </summary>
        private const string selDefaultGroupSize = "defaultGroupSize";
        private const string selSetDefaultGroupSize_ = "setDefaultGroupSize:";

        private static readonly IntPtr selDefaultGroupSizeHandle = Selector.GetHandle(selDefaultGroupSize);
        private static readonly IntPtr selSetDefaultGroupSize_Handle = Selector.GetHandle(selSetDefaultGroupSize_);
        /// <summary>
        /// Each subclass declares its own class_ptr, hiding the base field, so ClassHandle names
        /// GridRowCollection here.
        /// </summary>
        private static readonly IntPtr class_ptr = Class.GetHandle("GridRowCollection");

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [Export("init")]
        public _GridRowCollection()
            : base(NSObjectFlag.Empty)
        {
            IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
            IntPtr initSel = Selector.GetHandle("init");
            IntPtr created = IsDirectBinding
                ? ApiDefinition.Messaging.IntPtr_objc_msgSend(Handle, initSel)
                : ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(SuperHandle, initSel);
            InitializeHandle(created, "init");
        }

        [DesignatedInitializer]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [Export("initWithCoder:")]
        public _GridRowCollection(NSCoder coder)
            : base(NSObjectFlag.Empty)
        {
            IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
            IntPtr coderSel = Selector.GetHandle("initWithCoder:");
            IntPtr created = IsDirectBinding
                ? ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr(Handle, coderSel, coder.Handle)
                : ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr(SuperHandle, coderSel, coder.Handle);
            InitializeHandle(created, "initWithCoder:");
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public _GridRowCollection(NSObjectFlag t)
            : base(t)
        {
            IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public _GridRowCollection(IntPtr handle)
            : base(handle)
        {
            IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
        }

        public override IntPtr ClassHandle
        {
            get
            {
                return class_ptr;
            }
        }

        /// <summary>
        /// Same int get and set pattern as DefaultSize, on the defaultGroupSize selectors.
        /// </summary>
        public virtual int DefaultGroupSize
        {
            [Export("defaultGroupSize")]
            get
            {
                return IsDirectBinding
                    ? ApiDefinition.Messaging.int_objc_msgSend(Handle, selDefaultGroupSizeHandle)
                    : ApiDefinition.Messaging.int_objc_msgSendSuper(SuperHandle, selDefaultGroupSizeHandle);
            }
            [Export("setDefaultGroupSize:")]
            set
            {
                if (IsDirectBinding)
                {
                    ApiDefinition.Messaging.void_objc_msgSend_int(Handle, selSetDefaultGroupSize_Handle, value);
                }
                else
                {
                    ApiDefinition.Messaging.void_objc_msgSendSuper_int(SuperHandle, selSetDefaultGroupSize_Handle, value);
                }
            }
        }
    }

    /// <summary>
    /// Grid Column collection.
    /// </summary>
    [Register("GridColumnCollection", true)]
    public class _GridColumnCollection : _GridRowColCollection
    {
        /// <summary>
        /// Adds no properties; only its native class differs from the base collection.
        /// </summary>
        private static readonly IntPtr class_ptr = Class.GetHandle("GridColumnCollection");

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [Export("init")]
        public _GridColumnCollection()
            : base(NSObjectFlag.Empty)
        {
            IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
            IntPtr initSel = Selector.GetHandle("init");
            IntPtr created = IsDirectBinding
                ? ApiDefinition.Messaging.IntPtr_objc_msgSend(Handle, initSel)
                : ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(SuperHandle, initSel);
            InitializeHandle(created, "init");
        }

        [DesignatedInitializer]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [Export("initWithCoder:")]
        public _GridColumnCollection(NSCoder coder)
            : base(NSObjectFlag.Empty)
        {
            IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
            IntPtr coderSel = Selector.GetHandle("initWithCoder:");
            IntPtr created = IsDirectBinding
                ? ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr(Handle, coderSel, coder.Handle)
                : ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr(SuperHandle, coderSel, coder.Handle);
            InitializeHandle(created, "initWithCoder:");
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public _GridColumnCollection(NSObjectFlag t)
            : base(t)
        {
            IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public _GridColumnCollection(IntPtr handle)
            : base(handle)
        {
            IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
        }

        public override IntPtr ClassHandle
        {
            get
            {
                return class_ptr;
            }
        }
    }

    /// <summary>
    /// Callback signatures. CreateViewForCell is the one the factory's adapter stores and invokes:
    /// it takes the grid, the panel and the cell range, and returns the view for that cell.
    /// </summary>
    public delegate bool AutoGeneratingColumn(FlexGrid sender, ObbemexPropertyInfo propertyInfo, GridColumn column);
    public delegate UIView CreateViewForCell(FlexGrid sender, GridPanel panel, GridCellRange range);
    public delegate bool FlexGridBeginningEdit(FlexGrid sender, GridPanel panel, GridCellRange range);
    public delegate bool FlexGridCellEditEnding(FlexGrid sender, GridPanel panel, GridCellRange range, bool cancel);
    public delegate bool FlexGridCellTapped(FlexGrid sender, GridPanel panel, GridCellRange range);
    public delegate UIView FlexGridDetailProviderDetailCellCreating(FlexGridDetailProvider sender, GridRow row);
    public delegate UIButton FlexGridDetailProviderGridRowHeaderLoading(FlexGridDetailProvider sender, GridRow row, UIButton DefaultButton);
    public delegate bool FlexGridFormatItem(FlexGrid sender, GridPanel panel, GridCellRange range, CGContext context);
    public delegate bool FlexGridGroupCollapsedChanging(FlexGrid sender, GridPanel panel, GridCellRange range);
    public delegate bool FlexGridLoadingRows(FlexGrid sender);
    public delegate bool FlexGridPrepareCellForEdit(FlexGrid sender, GridPanel panel, GridCellRange range);
    public delegate bool FlexGridSelectionChanging(FlexGrid sender, GridPanel panel, GridCellRange range);
    public delegate bool FlexGridSortingColumn(FlexGrid sender, GridPanel panel, GridCellRange range);

    /// <summary>
    /// Bit flags whose values start at 2: AllHeaders is 12, ColumnHeaders 4 OR RowHeaders 8, and
    /// All is 14, Cells 2 OR 12.
    /// </summary>
    [Flags]
    public enum GridAllowMerging : uint
    {
        None = 0,
        Cells = 2,
        ColumnHeaders = 4,
        RowHeaders = 8,
        AllHeaders = 12,
        All = 14,
    }

    /// <summary>
    /// Both is 6, Cells 2 OR Headers 4, so testing Both for either flag succeeds.
    /// </summary>
    [Flags]
    public enum GridAutoSizeMode : uint
    {
        None = 0,
        Cells = 2,
        Headers = 4,
        Both = 6,
    }

    /// <summary>
    /// Plain enumeration of a cell's area, not flags; the values run from 0 to 4.
    /// </summary>
    public enum GridCellType : uint
    {
        None = 0,
        Cell = 1,
        ColumnHeader = 2,
        RowHeader = 3,
        TopLeft = 4,
    }

    /// <summary>
    /// Column width modes; Auto is the zero value, so it is the default for an unset field.
    /// </summary>
    public enum GridColumnWidth : uint
    {
        Auto = 0,
        Pixel = 1,
        Star = 2,
    }

    /// <summary>
    /// Not flags, so one mode applies at a time; the values run from 0 to 3.
    /// </summary>
    public enum GridDetailVisibilityMode : uint
    {
        None = 0,
        ExpandSingle = 1,
        ExpandMultiple = 2,
        Selection = 3,
    }

    /// <summary>
    /// Not marked Flags, yet All is 3, the bitwise OR of Column 1 and Row 2.
    /// </summary>
    public enum GridHeadersVisibility : uint
    {
        None = 0,
        Column = 1,
        Row = 2,
        All = 3,
    }

    /// <summary>
    /// As with header visibility, All is 3, the bitwise OR of Horizontal 1 and Vertical 2.
    /// </summary>
    public enum GridLinesVisibility : uint
    {
        None = 0,
        Horizontal = 1,
        Vertical = 2,
        All = 3,
    }
}
