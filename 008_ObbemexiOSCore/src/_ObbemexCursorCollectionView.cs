/*
 * Binds the native ObbemexCursorCollectionView, an ObbemexCollectionView that pulls its items in
 * batches. The class is abstract: a managed subclass supplies HasMoreItems and ItemGetter, and
 * native code calls them through the exported hasMoreItems and itemGetter: selectors. Like the
 * other bindings, the constructors choose between direct and superclass messaging through
 * IsDirectBinding.
 */
namespace Obbemex.iOS.Core
{
	using System;
	using System.ComponentModel;
	
	using ObjCRuntime;
	using Foundation;
	
	[Register("ObbemexCursorCollectionView", true)]
	public abstract class _ObbemexCursorCollectionView : ObbemexCollectionView
	{
		static readonly IntPtr selHasMoreItemsHandle = Selector.GetHandle ("hasMoreItems");
		
		static readonly IntPtr selItemGetter_Handle = Selector.GetHandle ("itemGetter:");
		
		static readonly IntPtr selLoadMoreItems_Completion_Handle = Selector.GetHandle ("loadMoreItems:completion:");
		const string selHasMoreItems = "hasMoreItems";
		const string selItemGetter_ = "itemGetter:";
		const string selLoadMoreItems_Completion_ = "loadMoreItems:completion:";
		static readonly IntPtr class_ptr = Class.GetHandle ("ObbemexCursorCollectionView");
		#region [] Constructors
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export ("init")]
		public _ObbemexCursorCollectionView () : base (NSObjectFlag.Empty)
		{
			// IsDirectBinding is true only for types declared in the binding assembly; any other
			// subclass sends init to the native superclass.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		[DesignatedInitializer]
		public _ObbemexCursorCollectionView (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			// Decoding from an NSCoder is not supported, so this constructor always throws.
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public _ObbemexCursorCollectionView (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public _ObbemexCursorCollectionView (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		#endregion
		
		public override IntPtr ClassHandle { get { return class_ptr; } }
		
		/// <summary>
		/// Answers the native hasMoreItems message, and native code receives the returned bool as
		/// it is.
		/// </summary>
		[Export ("hasMoreItems")]
		public abstract bool HasMoreItems ();
		
		/// <summary>
		/// Because this member is internal abstract, only a subclass in the same assembly can
		/// implement it. The requested count arrives as an NSNumber, and the items go back as an
		/// NSMutableArray.
		/// </summary>
		[Export ("itemGetter:")]
		internal abstract NSMutableArray ItemGetter (NSNumber desiredNumber);
	} /* class _ObbemexCursorCollectionView */
}
