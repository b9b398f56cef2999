/*
 * Describes, for a Xamarin.iOS binding, the native Objective-C types, protocols and enums the core
 * library exposes to managed code. Each Export attribute ties a managed member to an Objective-C
 * selector, and BaseType declares which native class an interface binds.
 */
using System;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;
namespace Obbemex.iOS.Core {
	public enum HorizontalAlignment : int {
		Left,
		Center,
		Right,
	}

	public enum VerticalAlignment : int {
		Top,
		Center,
		Bottom,
	}

	public interface IGenericObbemexCursorCollectionViewAccessor {
		System.Collections.IEnumerable ItemGetter (int? desiredNumber);

		bool HasMoreItems ();
	}

	delegate void IObbemexEventHandler (NSObject sender, ObbemexEventArgs args);

	/// <summary>
	/// As a Model protocol, adopters override only the callbacks they need; rendering:, rendered:
	/// and tapped:point: all pass the sending view.
	/// </summary>
	[BaseType (typeof(NSObject))]
	[Model]
	[Protocol]
	interface ObbemexViewDelegate {
		[Export ("rendering:")]
		void Rendering (ObbemexView sender);

		[Export ("rendered:")]
		void Rendered (ObbemexView sender);

		[Export ("tapped:point:")]
		bool Tapped (ObbemexView sender, ObbemexPoint point);
	}

	/// <summary>
	/// None is pinned to 0 and the rest count up from it, so Sum is 1 and VarPop is 10; native code
	/// must use the same numbering.
	/// </summary>
	public enum ObbemexAggregate : uint {
		None = 0,
		Sum,
		Cnt,
		Avg,
		Max,
		Min,
		Rng,
		Std,
		Var,
		StdPop,
		VarPop
	}

	public enum ObbemexDataType : int
	{
		Null = 0,
		Object = 1,
		String = 2,
		Number = 3,
		Boolean = 4,
		Date = 5,
		Array = 6
	}

	[BaseType (typeof(NSObject))]
	interface ObbemexSize {
		/// <summary>
		/// Returning IntPtr is the binding convention for a native init selector; the managed
		/// constructor wraps the returned handle.
		/// </summary>
		[Export ("initWidth:height:")]
		IntPtr Constructor (double width, double height);

		[Export ("clone")]
		IntPtr Clone ();

		[Export ("isEqual:")]
		bool IsEqual (ObbemexSize other);

		[Export ("width")]
		double Width { get; set; }

		[Export ("height")]
		double Height { get; set; }
	}

	[BaseType (typeof(NSObject))]
	interface ObbemexSortDescription {
		[Export ("initWithProperty:ascending:")]
		IntPtr Constructor (string property, bool ascending);

		[Export ("ascending")]
		bool Ascending { get; set; }

		[Export ("property")]
		string Property { get; set; }
	}

	/// <summary>
	/// The managed type name differs from the registered Objective-C name given in Name, so native
	/// code sees ObbemexCursorCollectionView.
	/// </summary>
	[BaseType (typeof(ObbemexCollectionView), Name="ObbemexCursorCollectionView")]
	interface _ObbemexCursorCollectionView {
		[Export ("hasMoreItems")]
		[Abstract]
		bool HasMoreItems ();

		/// <summary>
		/// Internal hides this raw NSMutableArray form from managed callers, and NullAllowed lets
		/// desiredNumber be nil.
		/// </summary>
		[Export ("itemGetter:"), Internal]
		[Abstract]
		NSMutableArray ItemGetter ([NullAllowed] NSNumber desiredNumber);
	}

	public delegate bool _IObbemexPredicate (NSObject item);

	[BaseType (typeof(NSObject))]
	[Protocol (Name = "IXamarinObbemexObject")]
	[Model]
	interface IXamarinObbemexObject {
		/// <summary>
		/// Abstract members must be implemented by every adopter, while getPropertyDescriptors
		/// carries no Abstract and is optional.
		/// </summary>
		[Export ("getPropertyNames"),Abstract]
		NSArray GetPropertyNames ();

		[Export ("getPropertyDescriptors")]
		NSArray GetPropertyDescriptors ();

		[Export ("getPropertyValue:"),Abstract]
		NSObject GetPropertyValue (string name);

		[Export ("setPropertyValue:to:"),Abstract]
		void SetPropertyValue (string name, NSObject value);
	}
}
