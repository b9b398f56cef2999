/*
 * Managed binding for the native ObbemexLicenseManager class, exposing its class-level license key
 * through Objective-C messages sent to the class object. Key is the entry point used elsewhere,
 * including the resource scan in LicenseFileHelper. Its setter prepends a fixed prefix before
 * calling SetKey, while its getter returns whatever getKey reports. NativeKey reads key and writes
 * setKey: with the value exactly as given.
 */
using System;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;

namespace Obbemex.iOS.Core
{
	[global::MonoTouch.Foundation.RegisterAttribute("ObbemexLicenseManager", true)]
	public class ObbemexLicenseManager : NSObject
	{
		private const string licensePrefix = "69FF6137-A491-4434-B783-16D64A1C5E75";
		private const string selGetKey = "getKey";
		private const string selKey = "key";
		private const string selSetKey_ = "setKey:";

		static readonly IntPtr selGetKeyHandle = Selector.GetHandle ("getKey");

		static readonly IntPtr selKeyHandle = Selector.GetHandle ("key");
		static readonly IntPtr selSetKey_Handle = Selector.GetHandle ("setKey:");

		/// <summary>
		/// Resolved once by name at type initialisation; every static key call is sent to this
		/// class object.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("ObbemexLicenseManager");

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[Export ("init")]
		public ObbemexLicenseManager () : base (NSObjectFlag.Empty)
		{
			// Direct binding holds when the instance's runtime type is declared in the binding
			// assembly itself; a managed subclass instead sends init to the superclass
			// implementation.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[DesignatedInitializer]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public ObbemexLicenseManager (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			// Archived instances are not supported; decoding always throws.
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public ObbemexLicenseManager (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public ObbemexLicenseManager (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		public static string Key {
			get {
				return GetKey ();
			} set {
				// The prefix is added only here; SetKey and the NativeKey setter send their value
				// unchanged, so a key set through them lacks it.
				SetKey (licensePrefix + value);
			}
		}

		public override IntPtr ClassHandle { get { return class_ptr; } }

		[Export ("getKey")]
		public static string GetKey ()
		{
			return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (class_ptr, selGetKeyHandle));
		}

		[Export ("setKey:")]
		public static void SetKey (string key)
		{
			if (key == null)
				throw new ArgumentNullException ("key");
			// The native copy of the string is released as soon as the message send returns.
			IntPtr arg_ptr_key = NSString.CreateNative (key);
			ApiDefinition.Messaging.void_objc_msgSend_IntPtr (class_ptr, selSetKey_Handle, arg_ptr_key);
			NSString.ReleaseNative (arg_ptr_key);
		}

		public static string NativeKey {
			[Export ("key")]
			get {
				return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (class_ptr, selKeyHandle));
			}
			[Export ("setKey:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				IntPtr arg_ptr_value = NSString.CreateNative (value);
				ApiDefinition.Messaging.void_objc_msgSend_IntPtr (class_ptr, selSetKey_Handle, arg_ptr_value);
				NSString.ReleaseNative (arg_ptr_value);
			}
		}
	}
}
