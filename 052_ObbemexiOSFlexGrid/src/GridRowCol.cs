using System;
using System.ComponentModel;
using Foundation;
using ObjCRuntime;
using UIKit;
using Obbemex.iOS.Core;
namespace Obbemex.iOS.FlexGrid
{
	// @interface GridRowCol : NSObject
	/// <summary>Provides basic row and colums properties.</summary>
	[Register ("GridRowCol", true)]
	public class GridRowCol : NSObject
	{
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public GridRowCol () : base (NSObjectFlag.Empty)
		{
			// A subclass defined in another assembly dispatches through the superclass handle, so
			// native overrides in that subclass are still called.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected GridRowCol (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal GridRowCol (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// The name must match the native class registered with the Objective-C runtime.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("GridRowCol");

		public override IntPtr ClassHandle { get { return class_ptr; } }

		// @property (getter = index, nonatomic) int index;
		/// <summary>Gets the index.</summary>
		/// <value>Is the index</value>
		public virtual int Index {
			// The index is read-only from managed code because no setter is bound.
			[Export ("index")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("index"));
				} else {
					return global::ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("index"));
				}
			}
		}

		// @property (getter = isReadOnly, nonatomic) BOOL isReadOnly;
		/// <summary>Gets or sets whether the row/column is read only.</summary>
		public virtual bool IsReadOnly {
			// The getter and setter use different selectors, isReadOnly and setIsReadOnly:,
			// matching the native property's getter name.
			[Export ("isReadOnly")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isReadOnly"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isReadOnly"));
				}
			}
			[Export ("setIsReadOnly:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setIsReadOnly:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setIsReadOnly:"), value);
				}
			}
		}

		// @property (getter = isSelected, nonatomic) BOOL isSelected;
		/// <summary>Selected state of the row/col</summary>
		public virtual bool IsSelected {
			[Export ("isSelected")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isSelected"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isSelected"));
				}
			}
			[Export ("setIsSelected:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setIsSelected:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setIsSelected:"), value);
				}
			}
		}

		// @property (getter = pos, nonatomic) int pos;
		public virtual int Pos {
			[Export ("pos")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("pos"));
				} else {
					return global::ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("pos"));
				}
			}
		}

		// @property (getter = renderSize, nonatomic) int renderSize;
		/// <summary>Returns the distance between the boundaries of this element in the grid</summary>
		/// <remarks>
		///         <para>Visual distance between two rows is the height of the row.</para>
		///       </remarks>
		public virtual int RenderSize {
			[Export ("renderSize")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("renderSize"));
				} else {
					return global::ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("renderSize"));
				}
			}
		}

		// @property (readonly, getter = grid, nonatomic) FlexGrid * _Nonnull grid;
		public virtual FlexGrid Grid {
			[Export ("grid")]
			get {
				// GetNSObject returns the existing managed peer when one is already registered for
				// the returned handle.
				FlexGrid ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<FlexGrid> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("grid")));
				} else {
					ret = Runtime.GetNSObject<FlexGrid> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("grid")));
				}
				return ret;
			}
		}

		// @property (getter = allowResizing, nonatomic) BOOL allowResizing;
		/// <summary>Gets or sets a value that determines whether users can change row heights and column widths with the mouse.</summary>
		public virtual bool AllowResizing {
			[Export ("allowResizing")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("allowResizing"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("allowResizing"));
				}
			}
			[Export ("setAllowResizing:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setAllowResizing:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setAllowResizing:"), value);
				}
			}
		}

		// @property (getter = allowMerging, nonatomic) BOOL allowMerging;
		public virtual bool AllowMerging {
			[Export ("allowMerging")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("allowMerging"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("allowMerging"));
				}
			}
			[Export ("setAllowMerging:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setAllowMerging:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setAllowMerging:"), value);
				}
			}
		}

		// @property (getter = isVisible, nonatomic) BOOL isVisible;
		/// <summary>Gets a value that determines whether the row or column is visible. </summary>
		/// <value>If the row or column is visible it will be <span style="color: blue;">'YES'</span></value>
		public virtual bool IsVisible {
			[Export ("isVisible")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isVisible"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isVisible"));
				}
			}
		}

		// @property (getter = visible, nonatomic) BOOL visible;
		/// <summary>Gets or sets a value that determines whether the row or column is visible.</summary>
		public virtual bool Visible {
			[Export ("visible")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("visible"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("visible"));
				}
			}
			[Export ("setVisible:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setVisible:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setVisible:"), value);
				}
			}
		}

		// @property (getter = wordWrap, nonatomic) BOOL wordWrap;
		public virtual bool WordWrap {
			[Export ("wordWrap")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("wordWrap"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("wordWrap"));
				}
			}
			[Export ("setWordWrap:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setWordWrap:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setWordWrap:"), value);
				}
			}
		}
	}
}
