/*
 * Wraps the Objective-C classes registered as FlexCellRange, FlexRowCol and FlexRow so that
 * managed code can create them, read and set their properties, and call intersects:. The
 * properties and methods compute nothing themselves: each one sends an Objective-C message through
 * the Messaging helpers and returns the native result. Every call chooses between a direct send to
 * Handle and a send to the superclass through SuperHandle, based on an IsDirectBinding flag that
 * each constructor sets before it sends any message. Row extends RowCol, inheriting its shared
 * properties and adding data, height and render-height accessors. RowCol and Row also keep managed
 * references to returned objects while the older reference-counting mode is active, and drop them
 * once disposal clears the handle.
 */
using System;
using System.ComponentModel;

using Foundation;
using UIKit;
using ObjCRuntime;
using ApiDefinition;

namespace Obbemex.iOS.FlexGrid {
	/// <summary>
	/// Register ties this managed type to the native class name FlexCellRange, so wrappers created
	/// for native instances of that class come back as CellRange.
	/// </summary>
	[Register ("FlexCellRange", true)]
	public class CellRange : NSObject {
		/// <summary>
		/// Looks up the native class once per type load; ClassHandle returns it so the runtime
		/// allocates and identifies instances of FlexCellRange rather than of NSObject.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("FlexCellRange");

		/// <summary>
		/// Wraps a native object that already exists; no init selector is sent, so the handle is
		/// used as it is.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal CellRange (IntPtr handle) : base (handle)
		{
			// True only when the runtime type is CellRange itself; a managed subclass lives in
			// another assembly, so the flag is false for it and messages go through SuperHandle.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		/// <summary>
		/// Creates a new native instance with the plain init selector; NSObjectFlag.Empty keeps the
		/// base constructor from initializing first, so this constructor's own init is the only
		/// one.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public CellRange () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			// A direct send suits the binding type itself; for a subclass, sending to the
			// superclass keeps a managed override of init from being called again from inside
			// itself.
			if (IsDirectBinding) {
				// InitializeHandle adopts the pointer that init returns as this object's handle;
				// the selector name passed with it names the call if that pointer is unusable.
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// Used by derived constructors that take over initialization; it sets the binding flag but
		/// sends no message.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected CellRange (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		/// <summary>
		/// Builds a native range from a single row and column pair, passed through unchanged as
		/// native integers, for example row 3 and col 5.
		/// </summary>
		[Export ("initWithRow:col:")]
		public CellRange (nint row, nint col) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_nint_nint (this.Handle, Selector.GetHandle ("initWithRow:col:"), row, col), "initWithRow:col:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_nint_nint (this.SuperHandle, Selector.GetHandle ("initWithRow:col:"), row, col), "initWithRow:col:");
			}
		}

		/// <summary>
		/// Builds a native range from two row and column pairs; the values are handed to
		/// initWithRow:col:row2:col2: in this order, with no check or reordering on the managed
		/// side.
		/// </summary>
		[Export ("initWithRow:col:row2:col2:")]
		public CellRange (nint row, nint col, nint row2, nint col2) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_nint_nint_nint_nint (this.Handle, Selector.GetHandle ("initWithRow:col:row2:col2:"), row, col, row2, col2), "initWithRow:col:row2:col2:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_nint_nint_nint_nint (this.SuperHandle, Selector.GetHandle ("initWithRow:col:row2:col2:"), row, col, row2, col2), "initWithRow:col:row2:col2:");
			}
		}

		/// <summary>
		/// Overridden so the runtime sees FlexCellRange rather than the NSObject class.
		/// </summary>
		public override IntPtr ClassHandle { get { return class_ptr; } }

		/// <summary>
		/// Asks the native object whether this range intersects the other one; the answer comes
		/// entirely from the native intersects: method.
		/// </summary>
		[Export ("intersects:")]
		public virtual bool Intersects (CellRange other)
		{
			// Checked before other.Handle is read, so a null argument raises ArgumentNullException
			// instead of failing inside the message send.
			if (other == null)
				throw new ArgumentNullException ("other");
			if (IsDirectBinding) {
				return Messaging.bool_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("intersects:"), other.Handle);
			} else {
				return Messaging.bool_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("intersects:"), other.Handle);
			}
		}

		/// <summary>
		/// Row, Col, Row2, Col2, RowSpan and ColumnSpan all follow one pattern: the getter sends
		/// the plain selector and the setter sends the matching set selector with a native integer.
		/// </summary>
		public virtual nint Col {
			[Export ("col")]
			get {
				if (IsDirectBinding) {
					return Messaging.nint_objc_msgSend (this.Handle, Selector.GetHandle ("col"));
				} else {
					return Messaging.nint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("col"));
				}
			}

			[Export ("setCol:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nint (this.Handle, Selector.GetHandle ("setCol:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_nint (this.SuperHandle, Selector.GetHandle ("setCol:"), value);
				}
			}
		}

		public virtual nint Col2 {
			[Export ("col2")]
			get {
				if (IsDirectBinding) {
					return Messaging.nint_objc_msgSend (this.Handle, Selector.GetHandle ("col2"));
				} else {
					return Messaging.nint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("col2"));
				}
			}

			[Export ("setCol2:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nint (this.Handle, Selector.GetHandle ("setCol2:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_nint (this.SuperHandle, Selector.GetHandle ("setCol2:"), value);
				}
			}
		}

		/// <summary>
		/// Has its own getter and setter selectors; nothing on the managed side keeps it consistent
		/// with Col or Col2.
		/// </summary>
		public virtual nint ColumnSpan {
			[Export ("columnSpan")]
			get {
				if (IsDirectBinding) {
					return Messaging.nint_objc_msgSend (this.Handle, Selector.GetHandle ("columnSpan"));
				} else {
					return Messaging.nint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("columnSpan"));
				}
			}

			[Export ("setColumnSpan:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nint (this.Handle, Selector.GetHandle ("setColumnSpan:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_nint (this.SuperHandle, Selector.GetHandle ("setColumnSpan:"), value);
				}
			}
		}

		/// <summary>
		/// Read-only: only the getter selector is exported, so the value can change only through
		/// the other properties or on the native side.
		/// </summary>
		public virtual bool IsSingleCell {
			[Export ("isSingleCell")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isSingleCell"));
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isSingleCell"));
				}
			}
		}

		/// <summary>
		/// Read-only like IsSingleCell; the result comes straight from the native isValid selector.
		/// </summary>
		public virtual bool IsValid {
			[Export ("isValid")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isValid"));
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isValid"));
				}
			}
		}

		public virtual nint Row {
			[Export ("row")]
			get {
				if (IsDirectBinding) {
					return Messaging.nint_objc_msgSend (this.Handle, Selector.GetHandle ("row"));
				} else {
					return Messaging.nint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("row"));
				}
			}

			[Export ("setRow:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nint (this.Handle, Selector.GetHandle ("setRow:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_nint (this.SuperHandle, Selector.GetHandle ("setRow:"), value);
				}
			}
		}

		public virtual nint Row2 {
			[Export ("row2")]
			get {
				if (IsDirectBinding) {
					return Messaging.nint_objc_msgSend (this.Handle, Selector.GetHandle ("row2"));
				} else {
					return Messaging.nint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("row2"));
				}
			}

			[Export ("setRow2:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nint (this.Handle, Selector.GetHandle ("setRow2:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_nint (this.SuperHandle, Selector.GetHandle ("setRow2:"), value);
				}
			}
		}

		public virtual nint RowSpan {
			[Export ("rowSpan")]
			get {
				if (IsDirectBinding) {
					return Messaging.nint_objc_msgSend (this.Handle, Selector.GetHandle ("rowSpan"));
				} else {
					return Messaging.nint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("rowSpan"));
				}
			}

			[Export ("setRowSpan:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nint (this.Handle, Selector.GetHandle ("setRowSpan:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_nint (this.SuperHandle, Selector.GetHandle ("setRowSpan:"), value);
				}
			}
		}
	}

	/// <summary>
	/// Binds the native class FlexRowCol; Row derives from it, so the properties below are shared
	/// with it.
	/// </summary>
	[Register ("FlexRowCol", true)]
	public class RowCol : NSObject {
		/// <summary>
		/// Resolved separately from the FlexCellRange lookup, so each wrapper type reports its own
		/// native class.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("FlexRowCol");

		/// <summary>
		/// Wraps an existing native FlexRowCol, or, when called from Row, a FlexRow.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal RowCol (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public RowCol () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected RowCol (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		public override IntPtr ClassHandle { get { return class_ptr; } }

		/// <summary>
		/// Each boolean property of RowCol uses the bool message variants; the getter and setter go
		/// to separate selectors such as allowMerging and setAllowMerging:.
		/// </summary>
		public virtual bool AllowMerging {
			[Export ("allowMerging")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("allowMerging"));
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("allowMerging"));
				}
			}

			[Export ("setAllowMerging:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setAllowMerging:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setAllowMerging:"), value);
				}
			}
		}

		public virtual bool AllowResizing {
			[Export ("allowResizing")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("allowResizing"));
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("allowResizing"));
				}
			}

			[Export ("setAllowResizing:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setAllowResizing:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setAllowResizing:"), value);
				}
			}
		}

		/// <summary>
		/// Holds a strong managed reference to the last FlexGrid wrapper returned by Grid, so the
		/// garbage collector keeps it while this object is alive.
		/// </summary>
		object __mt_Grid_var;
		public virtual FlexGrid Grid {
			[Export ("grid")]
			get {
				// GetNSObject maps the returned native pointer to a FlexGrid wrapper, reusing one
				// that already exists for that pointer; a nil pointer gives null.
				var __ret = Runtime.GetNSObject<FlexGrid> (IsDirectBinding ? Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("grid")) : Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("grid")));
				// The reference is stored only when the newer reference-counting mode is off; with
				// it on, the runtime keeps the wrapper alive itself.
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_Grid_var = __ret; // Track the object to ensure that the GC does not collect it early.

				return __ret;
			}
		}

		/// <summary>
		/// Index, Pos and RenderSize are read-only native integers taken straight from their getter
		/// selectors.
		/// </summary>
		public virtual nint Index {
			[Export ("index")]
			get {
				if (IsDirectBinding) {
					return Messaging.nint_objc_msgSend (this.Handle, Selector.GetHandle ("index"));
				} else {
					return Messaging.nint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("index"));
				}
			}
		}

		public virtual bool IsReadOnly {
			[Export ("isReadOnly")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isReadOnly"));
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isReadOnly"));
				}
			}

			[Export ("setIsReadOnly:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setIsReadOnly:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setIsReadOnly:"), value);
				}
			}
		}

		public virtual bool IsSelected {
			[Export ("isSelected")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isSelected"));
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isSelected"));
				}
			}

			[Export ("setIsSelected:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setIsSelected:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setIsSelected:"), value);
				}
			}
		}

		public virtual bool IsVisible {
			[Export ("isVisible")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isVisible"));
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isVisible"));
				}
			}
		}

		/// <summary>
		/// No setter is exported, so Pos can only change on the native side.
		/// </summary>
		public virtual nint Pos {
			[Export ("pos")]
			get {
				if (IsDirectBinding) {
					return Messaging.nint_objc_msgSend (this.Handle, Selector.GetHandle ("pos"));
				} else {
					return Messaging.nint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("pos"));
				}
			}
		}

		public virtual nint RenderSize {
			[Export ("renderSize")]
			get {
				if (IsDirectBinding) {
					return Messaging.nint_objc_msgSend (this.Handle, Selector.GetHandle ("renderSize"));
				} else {
					return Messaging.nint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("renderSize"));
				}
			}
		}

		/// <summary>
		/// Visible maps to visible and setVisible:, while IsVisible above maps to the separate
		/// read-only isVisible selector.
		/// </summary>
		public virtual bool Visible {
			[Export ("visible")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("visible"));
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("visible"));
				}
			}

			[Export ("setVisible:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setVisible:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setVisible:"), value);
				}
			}
		}

		public virtual bool WordWrap {
			[Export ("wordWrap")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("wordWrap"));
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("wordWrap"));
				}
			}

			[Export ("setWordWrap:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setWordWrap:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setWordWrap:"), value);
				}
			}
		}

		/// <summary>
		/// Runs the base disposal first so that Handle shows whether the native object has been
		/// released.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			// Clears the cached grid reference only once the handle is zero, so a disposal that
			// keeps the handle leaves the reference in place.
			if (Handle == IntPtr.Zero) {
				__mt_Grid_var = null;
			}
		}
	}

	/// <summary>
	/// Binds the native class FlexRow and extends RowCol, so every RowCol property also works on a
	/// Row.
	/// </summary>
	[Register ("FlexRow", true)]
	public class Row : RowCol {
		static readonly IntPtr class_ptr = Class.GetHandle ("FlexRow");

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal Row (IntPtr handle) : base (handle)
		{
			// Sets the flag again after the base constructor, comparing against the Row type's own
			// assembly.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public Row () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected Row (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		/// <summary>
		/// Creates a native row bound to the given data object through initWithData:.
		/// </summary>
		[Export ("initWithData:")]
		public Row (NSObject dataItem) : base (NSObjectFlag.Empty)
		{
			// Checked before the binding flag is set or any message is sent, so a null data item
			// leaves no native object behind.
			if (dataItem == null)
				throw new ArgumentNullException ("dataItem");
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithData:"), dataItem.Handle), "initWithData:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithData:"), dataItem.Handle), "initWithData:");
			}
		}

		public override IntPtr ClassHandle { get { return class_ptr; } }

		/// <summary>
		/// Plays the same role for DataItem that the grid field plays in RowCol: it keeps the
		/// returned or assigned data wrapper alive under the older reference-counting mode.
		/// </summary>
		object __mt_DataItem_var;
		public virtual NSObject DataItem {
			[Export ("dataItem")]
			get {
				// The untyped GetNSObject returns whatever managed wrapper matches the native data
				// object, or null when the native side has none.
				var __ret = Runtime.GetNSObject (IsDirectBinding ? Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("dataItem")) : Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("dataItem")));
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_DataItem_var = __ret; // Track the object to ensure that the GC does not collect it early.

				return __ret;
			}

			[Export ("setDataItem:")]
			set {
				// A null value is rejected, so the managed side can't clear the data item by
				// assigning null.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setDataItem:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setDataItem:"), value.Handle);
				}
				// Stored after the native setter has run, so the cached reference always matches
				// the value just passed in.
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_DataItem_var = value;
			}
		}

		/// <summary>
		/// Uses the 32-bit int message variants rather than nint, so the value is 32 bits wide on
		/// every platform.
		/// </summary>
		public virtual int Height {
			[Export ("height")]
			get {
				if (IsDirectBinding) {
					return Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("height"));
				} else {
					return Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("height"));
				}
			}

			[Export ("setHeight:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, Selector.GetHandle ("setHeight:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("setHeight:"), value);
				}
			}
		}

		/// <summary>
		/// Declared without override, so it hides RowCol.IsVisible: code that holds a Row as a
		/// RowCol reaches the isVisible selector, while code that holds it as a Row reaches visible
		/// and setVisible:.
		/// </summary>
		public virtual bool IsVisible {
			[Export ("visible")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("visible"));
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("visible"));
				}
			}

			[Export ("setVisible:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setVisible:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setVisible:"), value);
				}
			}
		}

		/// <summary>
		/// Read-only 32-bit value taken from renderHeight; it has no setter, unlike Height.
		/// </summary>
		public virtual int RenderHeight {
			[Export ("renderHeight")]
			get {
				if (IsDirectBinding) {
					return Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("renderHeight"));
				} else {
					return Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("renderHeight"));
				}
			}
		}
		/// <summary>
		/// Follows the same order as RowCol.Dispose: the base disposal runs first, then the data
		/// reference is dropped only if the handle is now zero.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			if (Handle == IntPtr.Zero) {
				__mt_DataItem_var = null;
			}
		}
	}
}
