/*
 * Binds an Objective-C protocol as a managed model class whose execute: method maps an NSArray of
 * arguments to an NSObject result. Each constructor records whether the runtime type belongs to
 * the binding's own assembly, and the default constructor uses that flag to choose how init is
 * sent.
 */
using System;
using System.ComponentModel;

using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;
using ApiDefinition;

namespace Obbemex.iOS.FlexChart
{
	[Protocol]
	[Register ("IObbemexFunction", false)]
	[Model]
	public class IObbemexFunction : NSObject, IIObbemexFunction
	{
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IObbemexFunction () : base (NSObjectFlag.Empty)
		{
			// A subclass from another assembly fails this test, so init is sent through
			// objc_msgSendSuper to reach the native base initializer.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding)
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("init")), "init");
			else
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("init")), "init");
		}

		[DesignatedInitializer]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IObbemexFunction (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			// Decoding from an archive is not supported, so this always throws.
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IObbemexFunction (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IObbemexFunction (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[Export ("execute:")]
		public virtual NSObject Execute (NSArray args)
		{
			// Subclasses must override Execute, because calling the base throws.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
	}
}
