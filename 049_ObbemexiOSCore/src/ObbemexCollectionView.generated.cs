using System;
using System.ComponentModel;
using Foundation;
using ObjCRuntime;
using Messaging = ApiDefinition.Messaging;

namespace Obbemex.iOS.Core
{
	/// <summary>
	/// The native half of the collection view: every member sends to the native
	/// ObbemexCollectionView, which holds the source, the current items and the descriptions.
	/// </summary>
	[Register ("ObbemexCollectionView", true)]
	public partial class ObbemexCollectionView
	{
		static readonly IntPtr class_ptr = Class.GetHandle ("ObbemexCollectionView");

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public ObbemexCollectionView () : base (NSObjectFlag.Empty)
		{
			// The same direct or super choice as every member below.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[Export ("initWithSourceCollection:")]
		public ObbemexCollectionView (NSMutableArray sourceCollection) : base (NSObjectFlag.Empty)
		{
			// Checked before init is sent, so a null source never creates a native object.
			if (sourceCollection == null)
				throw new ArgumentNullException ("sourceCollection");
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithSourceCollection:"), sourceCollection.Handle), "initWithSourceCollection:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithSourceCollection:"), sourceCollection.Handle), "initWithSourceCollection:");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected ObbemexCollectionView (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal ObbemexCollectionView (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		/// <summary>
		/// Runtime.GetNSObject reuses the managed wrapper already known for a pointer or makes a
		/// new one. A nil result comes back as null.
		/// </summary>
		internal virtual NSMutableArray _SourceCollection {
			[Export ("sourceCollection")]
			get {
				if (IsDirectBinding)
					return Runtime.GetNSObject<NSMutableArray> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("sourceCollection")));
				return Runtime.GetNSObject<NSMutableArray> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("sourceCollection")));
			}
		}

		internal virtual NSArray _Items {
			[Export ("items")]
			get {
				if (IsDirectBinding)
					return Runtime.GetNSObject<NSArray> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("items")));
				return Runtime.GetNSObject<NSArray> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("items")));
			}
		}

		/// <summary>
		/// The native itemCount is read as a 32-bit int.
		/// </summary>
		internal virtual int _ItemCount {
			[Export ("itemCount")]
			get {
				if (IsDirectBinding)
					return Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("itemCount"));
				return Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("itemCount"));
			}
		}

		/// <summary>
		/// The description arrays are wrapped as ObbemexObservableArray, the same way as the source
		/// and the items.
		/// </summary>
		internal virtual ObbemexObservableArray _GroupDescriptions {
			[Export ("groupDescriptions")]
			get {
				if (IsDirectBinding)
					return Runtime.GetNSObject<ObbemexObservableArray> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("groupDescriptions")));
				return Runtime.GetNSObject<ObbemexObservableArray> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("groupDescriptions")));
			}
		}

		internal virtual ObbemexObservableArray _SortDescriptions {
			[Export ("sortDescriptions")]
			get {
				if (IsDirectBinding)
					return Runtime.GetNSObject<ObbemexObservableArray> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("sortDescriptions")));
				return Runtime.GetNSObject<ObbemexObservableArray> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("sortDescriptions")));
			}
		}

		/// <summary>
		/// The predicate goes to native code as a block; null clears the native filter.
		/// </summary>
		internal virtual _IObbemexPredicate _Filter {
			[Export ("setFilter:", ArgumentSemantic.Copy)]
			set {
				unsafe {
					// The pointer stays null when value is null, so native code receives nil and
					// the filter is cleared.
					BlockLiteral *block_ptr_value = null;
					// The block lives on the stack and is valid only during the send. The Copy
					// semantic makes native code copy it, which allows cleanup right after.
					BlockLiteral block_value;
					if (value != null) {
						block_value = new BlockLiteral ();
						block_ptr_value = &block_value;
						block_value.SetupBlock (Trampolines.SD_IObbemexPredicate.Handler, value);
					}
					if (IsDirectBinding) {
						Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setFilter:"), (IntPtr) block_ptr_value);
					} else {
						Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setFilter:"), (IntPtr) block_ptr_value);
					}
					// Cleanup drops the stack block's hold on the managed delegate; the native
					// copy keeps its own.
					if (block_ptr_value != null)
						block_ptr_value->CleanupBlock ();
				}
			}
		}

		[Export ("addObject:")]
		internal virtual void _AddObject (NSObject anObject)
		{
			// A null object is rejected before anything is sent, because its Handle is needed for
			// the call.
			if (anObject == null)
				throw new ArgumentNullException ("anObject");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("addObject:"), anObject.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("addObject:"), anObject.Handle);
			}
		}

		[Export ("insertObject:atIndex:")]
		internal virtual void _InsertObject (NSObject anObject, int index)
		{
			if (anObject == null)
				throw new ArgumentNullException ("anObject");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr_int (this.Handle, Selector.GetHandle ("insertObject:atIndex:"), anObject.Handle, index);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr_int (this.SuperHandle, Selector.GetHandle ("insertObject:atIndex:"), anObject.Handle, index);
			}
		}

		[Export ("replaceObjectAtIndex:withObject:")]
		internal virtual void _ReplaceObjectAtIndex (int index, NSObject anObject)
		{
			if (anObject == null)
				throw new ArgumentNullException ("anObject");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_int_IntPtr (this.Handle, Selector.GetHandle ("replaceObjectAtIndex:withObject:"), index, anObject.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_int_IntPtr (this.SuperHandle, Selector.GetHandle ("replaceObjectAtIndex:withObject:"), index, anObject.Handle);
			}
		}

		[Export ("removeObject:")]
		internal virtual void _RemoveObject (NSObject anObject)
		{
			if (anObject == null)
				throw new ArgumentNullException ("anObject");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("removeObject:"), anObject.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("removeObject:"), anObject.Handle);
			}
		}

		[Export ("removeObjectAtIndex:")]
		internal virtual void _RemoveObjectAtIndex (int index)
		{
			// Only an index is sent, so there is no null check.
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_int (this.Handle, Selector.GetHandle ("removeObjectAtIndex:"), index);
			} else {
				Messaging.void_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("removeObjectAtIndex:"), index);
			}
		}

		[Export ("removeAllObjects")]
		internal virtual void _RemoveAllObjects ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("removeAllObjects"));
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("removeAllObjects"));
			}
		}

		/// <summary>
		/// Asks the native side for more items; completion runs once they are loaded. A null
		/// desiredNumber leaves the count to the native side.
		/// </summary>
		[Export ("loadMoreItems:completion:")]
		public virtual void LoadMoreItems (NSNumber desiredNumber, Action completion)
		{
			// The completion is required; null throws before anything is sent.
			if (completion == null)
				throw new ArgumentNullException ("completion");
			unsafe {
				// This stack block must be copied by native code if completion runs after the send
				// returns.
				BlockLiteral block_completion = new BlockLiteral ();
				BlockLiteral *block_ptr_completion = &block_completion;
				block_completion.SetupBlock (Trampolines.SDAction.Handler, completion);
				// A null desiredNumber is sent as nil.
				var number = desiredNumber == null ? IntPtr.Zero : desiredNumber.Handle;
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr_IntPtr (this.Handle, Selector.GetHandle ("loadMoreItems:completion:"), number, (IntPtr) block_ptr_completion);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr_IntPtr (this.SuperHandle, Selector.GetHandle ("loadMoreItems:completion:"), number, (IntPtr) block_ptr_completion);
				}
				// Cleanup runs as soon as the send returns, even if completion has not run yet.
				block_ptr_completion->CleanupBlock ();
			}
		}
	}
}
