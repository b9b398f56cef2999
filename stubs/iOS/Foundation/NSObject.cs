// Stands in for the iOS host: Foundation's NSObject. There is no Objective-C runtime here: a handle
// is a managed handle onto the object itself, so ObjCRuntime.Runtime can map it back; messages sent
// through a binding's own objc_msgSend imports fail, as no native library is there to take them.
using System;
using System.Runtime.InteropServices;
using ObjCRuntime;

namespace Foundation
{
	public sealed class NSObjectFlag
	{
		public static readonly NSObjectFlag Empty = new NSObjectFlag ();

		NSObjectFlag ()
		{
		}
	}

	public partial class NSObject : INativeObject, IDisposable
	{
		IntPtr handle;
		GCHandle self;

		public NSObject () : this (NSObjectFlag.Empty)
		{
		}

		public NSObject (NSObjectFlag x)
		{
			// alloc: the handle leads back to this object until it is disposed.
			self = GCHandle.Alloc (this, GCHandleType.Weak);
			handle = GCHandle.ToIntPtr (self);
		}

		public NSObject (IntPtr handle)
		{
			this.handle = handle;
		}

		~NSObject ()
		{
			Dispose (false);
		}

		public IntPtr Handle {
			get { return handle; }
		}

		public IntPtr SuperHandle {
			get {
				if (handle == IntPtr.Zero)
					throw new ObjectDisposedException (GetType ().Name);
				return handle;
			}
		}

		public virtual IntPtr ClassHandle {
			get { return Class.GetHandle (GetType ()); }
		}

		public bool IsDirectBinding { get; protected set; }

		protected void InitializeHandle (IntPtr handle, string initSelector)
		{
			if (handle == IntPtr.Zero)
				throw new Exception ("Could not initialize an instance of the type '" + GetType ().FullName + "': the native '" + initSelector + "' method returned nil.");
			this.handle = handle;
		}

		protected void MarkDirty ()
		{
		}

		[Export ("isEqual:")]
		public virtual bool IsEqual (NSObject anObject)
		{
			return ReferenceEquals (this, anObject);
		}

		public override bool Equals (object obj)
		{
			var other = obj as NSObject;
			return other != null && IsEqual (other);
		}

		public override int GetHashCode ()
		{
			return base.GetHashCode ();
		}

		/// <summary>
		/// Boxes a .NET value into the Foundation object that holds it; values Foundation has no
		/// type for give null.
		/// </summary>
		public static NSObject FromObject (object obj)
		{
			if (obj == null)
				return NSNull.Null;
			if (obj is NSObject)
				return (NSObject)obj;
			if (obj is string)
				return new NSString ((string)obj);
			switch (Type.GetTypeCode (obj.GetType ())) {
			case TypeCode.Boolean:
			case TypeCode.Char:
			case TypeCode.SByte:
			case TypeCode.Byte:
			case TypeCode.Int16:
			case TypeCode.UInt16:
			case TypeCode.Int32:
			case TypeCode.UInt32:
			case TypeCode.Int64:
			case TypeCode.UInt64:
			case TypeCode.Single:
			case TypeCode.Double:
				return new NSNumber ((IConvertible)obj);
			}
			return null;
		}

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
			if (self.IsAllocated)
				self.Free ();
			handle = IntPtr.Zero;
		}
	}
}
