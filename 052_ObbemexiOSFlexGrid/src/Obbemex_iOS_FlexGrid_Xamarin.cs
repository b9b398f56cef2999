using System;

using Foundation;
using ObjCRuntime;
using UIKit;
using CoreGraphics;



namespace Obbemex.iOS.FlexGrid
{
	// @interface FlexGridDetailProvider : UIView
	/// <summary>Base class that provides row detail functionality for <see cref="Obbemex.iOS.FlexGrid.FlexGrid" />.</summary>
	/// <remarks>
	///   <para>You derive from this class if you want to implement row details for the grid. This class provides the functionality to automatically instantiate a the corresponding details for the rows of the grid.</para>
	///   <para>This class is the iOS equivalent of the NET GridDetailProvider class.</para>
	/// </remarks>
	[BaseType (typeof(UIView), Delegates = new string[] { "StrongDelegate" }, Events = new Type[] { typeof(FlexGridDetailProviderDelegate) })]
	partial interface FlexGridDetailProvider
	{
		// -(instancetype _Nonnull)initWithGrid:(FlexGrid * _Nonnull)grid;
		[Export ("initWithGrid:")]
		IntPtr Constructor (FlexGrid grid);

		// -(void)hideDetail:(GridRow * _Nonnull)row;
		[Export ("hideDetail:")]
		void HideDetail (GridRow row);

		// -(void)showDetail:(GridRow * _Nonnull)row;
		[Export ("showDetail:")]
		void ShowDetail (GridRow row);

		// -(void)showDetail:(GridRow * _Nonnull)row hideOthers:(BOOL)hideOthers;
		[Export ("showDetail:hideOthers:")]
		void ShowDetail (GridRow row, bool hideOthers);

		// @property (assign, nonatomic) float detailHeight;
		/// <summary>Gets or sets the height of the detail (in pixels).</summary>
		/// <value>Height for the detail part of the row.</value>
		/// <remarks>The detail height can be specified on a per row basis by setting a <a href="xamarin-ios_FlexGrid-3~3_FlexGrid/Columns_.html">(float)detailHeight</a> property of the corresponding <see cref="Obbemex.iOS.FlexGrid.GridRow" /> whose details are loaded into container.</remarks>
		[Export ("detailHeight")]
		float DetailHeight { get; set; }

		// @property (assign, nonatomic) GridDetailVisibilityMode detailVisibilityMode;
		/// <summary>Gets or sets the details' visibility mode.</summary>
		/// <value>One of the <a href="xamarin-ios_FlexGrid-3~3_FlexGrid/Enums_.html">(GridDetailVisibilityMode)</a></value>
		/// <remarks>This property specifies what kind of details (the ones that are related to a particular <a href="xamarin-ios_FlexGrid-3~3_FlexGrid/Classes/GridRow.html">GridRow</a> or to the <a href="xamarin-ios_FlexGrid-3~3_FlexGrid/Columns_.html#/c:@M@XuniiOSFlexGrid@objc$pl$FlexGrid(im)grid">grid</a> as a whole) are actually visible at this moment.</remarks>
		[Export ("detailVisibilityMode")]
		GridDetailVisibilityMode DetailVisibilityMode { get; set; }

		// @property (readonly, nonatomic, strong) FlexGrid * _Nonnull grid;
		/// <summary>A ready only property that returns the grid that is associated with this provider.</summary>
		/// <value>The grid that is associated with this provider.</value>
		[Export ("grid")]
		FlexGrid Grid { get; }

		// @property (assign, nonatomic) BOOL showExpandButton;
		/// <summary>If set to <em>YES</em> Provider will provide a expand buttons at the row headers of the grid.</summary>
		/// <value>Provider relies on the button's tap action for displaying and hiding the details. Default value is <em>YES</em>.</value>
		[Export ("showExpandButton")]
		bool ShowExpandButton { get; set; }

		// Strong counterpart of the weak "delegate" slot, named in the Delegates list of the
		// BaseType so the generated events route through it. Setting an event handler installs an
		// internal FlexGridDetailProviderDelegate here, so mixing events with an explicit Delegate
		// means one replaces the other.
		[Export ("strongDelegate", ArgumentSemantic.Strong), NullAllowed]
		NSObject StrongDelegate { get; set; }

		// Holds any NSObject that answers the protocol selectors; the native side keeps no
		// reference of its own, so the managed caller owns the lifetime of the object stored here.
		[Export ("delegate", ArgumentSemantic.Weak), NullAllowed]
		NSObject WeakDelegate { get; set; }

		// Typed view over the same native "delegate" slot as WeakDelegate, so assigning here or
		// there replaces the other. Because the slot is weak, a delegate set only through this
		// property must be kept alive elsewhere or it can be collected and callbacks stop.
		[Wrap ("WeakDelegate")]
		[NullAllowed]
		FlexGridDetailProviderDelegate Delegate { get; set; }
	}

	/// <summary>Delegate of <see cref="Obbemex.iOS.FlexGrid.FlexGridDetailProvider" />.</summary>
	// @protocol FlexGridDetailProviderDelegate <NSObject>
	interface IFlexGridDetailProviderDelegate
	{
	}

	/// <summary>The default implementation for the delegate of <see cref="Obbemex.iOS.FlexGrid.FlexGridDetailProvider" />.</summary>
	// @interface FlexGridDetailProviderDelegate : NSObject <FlexGridDetailProviderDelegate>
	[BaseType (typeof(NSObject))]
	[Model]
	[Protocol]
	interface FlexGridDetailProviderDelegate
	{
		// @required -(UIView * _Nonnull)detailCellCreating:(FlexGridDetailProvider * _Nonnull)sender row:(GridRow * _Nonnull)row;
		[Export ("detailCellCreating:row:")]
		[DelegateName ("FlexGridDetailProviderDetailCellCreating"), NoDefaultValue]
		UIView DetailCellCreating (FlexGridDetailProvider sender, GridRow row);

		// @required -(UIButton * _Nonnull)gridRowHeaderLoading:(FlexGridDetailProvider * _Nonnull)sender row:(GridRow * _Nonnull)row defaultButton:(UIButton * _Nonnull)DefaultButton;
		[Export ("gridRowHeaderLoading:row:defaultButton:")]
		[DelegateName ("FlexGridDetailProviderGridRowHeaderLoading"), NoDefaultValue]
		UIButton GridRowHeaderLoading (FlexGridDetailProvider sender, GridRow row, UIButton DefaultButton);
	}

	// @interface GridCellFactory : NSObject
	/// <summary>Represents a base class for the cell factory that generates the cell content.</summary>
	/// <remarks>
	///   <para>The <see cref="Obbemex.iOS.FlexGrid.GridPanel" /> relies on this class to create new cells and refresh their contents. To create a cell, the panel calls the <em>CreateCellEditor()</em> method and updates cell content later by calling <em>UpdateCell()</em>.</para>
	///   <para>This class is the iOS equivalent of the .NET GridCellFactory class.</para>
	/// </remarks>
	[BaseType (typeof(NSObject))]
	interface GridCellFactory
	{
		// -(UIView * _Nonnull)createCellEditor:(GridPanel * _Nonnull)panel range:(GridCellRange * _Nullable)range;
		[Export ("createCellEditor:range:")]
		UIView CreateCellEditor (GridPanel panel, [NullAllowed] GridCellRange range);

		// -(void)updateCell:(GridPanel * _Nonnull)panel row:(NSInteger)row column:(NSInteger)column context:(CGContext * _Nonnull)context range:(GridCellRange * _Nullable)range;
		[Export ("updateCell:row:column:context:range:")]
		void UpdateCell (GridPanel panel, nint row, nint column, CGContext context, [NullAllowed] GridCellRange range);
	}
}
