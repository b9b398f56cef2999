/*
 * Binds the native ObbemexLicenseManager class and exposes its class-level key as static
 * properties that send Objective-C messages to the class object.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;
using System.Xml.Serialization;

namespace Obbemex.iOS.Core
{
	[Register ("ObbemexLicenseManager", true)]
	public class ObbemexLicenseManager : NSObject
	{
		/// <summary>
		/// A type from the binding assembly sends init to its own handle. A type from another
		/// assembly, such as a managed subclass, sends init through the superclass handle instead.
		/// </summary>
		[Export ("init")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ObbemexLicenseManager () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected ObbemexLicenseManager (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps an existing native object by its handle without sending any init message.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected internal ObbemexLicenseManager (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}


		private static readonly IntPtr class_ptr = Class.GetHandle ("ObbemexLicenseManager");
		
		/// <summary>
		/// The setter adds a fixed prefix before calling SetKey, so a null value still sends just
		/// the prefix and does not throw. The getter reads through getKey, so it need not return
		/// the value that was set.
		/// </summary>
		public static string Key {
			get{ return ObbemexLicenseManager.GetKey(); } 
			set{ ObbemexLicenseManager.SetKey("00000000-0000-0000-0000-000000000000" + value); }
		}

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}
		
		[Export ("getKey")]
		public static string GetKey ()
		{
			return global::Foundation.NSString.FromHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (class_ptr, global::ObjCRuntime.Selector.GetHandle ("getKey")));
		}
		
		[Export ("setKey:")]
		public static void SetKey (string key)
		{
			if (key == null)
				throw new ArgumentNullException ("key");
			// The temporary native string is released right after the message is sent.
			IntPtr arg0 = NSString.CreateNative (key);
			global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (class_ptr, global::ObjCRuntime.Selector.GetHandle ("setKey:"), arg0);
			NSString.ReleaseNative (arg0);
		}

		/// <summary>
		/// Reads through the key selector rather than getKey, and writes the value without the
		/// prefix that Key adds.
		/// </summary>
		public static string NativeKey {
			[Export ("key")]
			get {
				return global::Foundation.NSString.FromHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (class_ptr, global::ObjCRuntime.Selector.GetHandle ("key")));
			}
			[Export ("setKey:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				IntPtr arg0 = NSString.CreateNative (value);
				global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (class_ptr, global::ObjCRuntime.Selector.GetHandle ("setKey:"), arg0);
				NSString.ReleaseNative (arg0);
			}
		}
	}
}
