using System;
using MonoTouch.ObjCRuntime;
using MonoTouch.Foundation;
using MonoTouch.UIKit;
using MonoTouch.CoreGraphics;
using Obbemex.iOS.Core;

namespace Obbemex.iOS.FlexGrid {
	// @interface FlexRowCol : NSObject
	[BaseType (typeof(NSObject))]
	interface RowCol {
		// @property (readonly, nonatomic) FlexGrid * grid;
		[Export ("grid")]
		FlexGrid Grid { get; }

		// @property (readonly, nonatomic) int index;
		[Export ("index")]
		int Index { get; }

		// @property (readonly, nonatomic) int pos;
		[Export ("pos")]
		int Pos { get; }

		// @property (readonly, nonatomic) int renderSize;
		[Export ("renderSize")]
		int RenderSize { get; }

		// @property (nonatomic) BOOL visible;
		[Export ("visible")]
		bool Visible { get; set; }

		// @property (nonatomic) BOOL allowMerging;
		[Export ("allowMerging")]
		bool AllowMerging { get; set; }

		// @property (nonatomic) BOOL allowResizing;
		[Export ("allowResizing")]
		bool AllowResizing { get; set; }

		// @property (nonatomic) BOOL wordWrap;
		[Export ("wordWrap")]
		bool WordWrap { get; set; }

		// @property (nonatomic) BOOL isReadOnly;
		[Export ("isReadOnly")]
		bool IsReadOnly { get; set; }

		// @property (readonly, nonatomic) BOOL isVisible;
		[Export ("isVisible")]
		bool IsVisible { get; }

		// @property (nonatomic) BOOL isSelected;
		[Export ("isSelected")]
		bool IsSelected { get; set; }
	}

	// @interface FlexCellRange : NSObject
	[BaseType (typeof(NSObject))]
	interface CellRange {
		// -(id)initWithRow:(int)row col:(int)col;
		[Export ("initWithRow:col:")]
		IntPtr Constructor (int row, int col);

		// -(id)initWithRow:(int)row col:(int)col row2:(int)row2 col2:(int)col2;
		[Export ("initWithRow:col:row2:col2:")]
		IntPtr Constructor (int row, int col, int row2, int col2);

		// @property (nonatomic) int row;
		[Export ("row")]
		int Row { get; set; }

		// @property (nonatomic) int col;
		[Export ("col")]
		int Col { get; set; }

		// @property (nonatomic) int row2;
		[Export ("row2")]
		int Row2 { get; set; }

		// @property (nonatomic) int col2;
		[Export ("col2")]
		int Col2 { get; set; }

		// @property (nonatomic) int rowSpan;
		[Export ("rowSpan")]
		int RowSpan { get; set; }

		// @property (nonatomic) int columnSpan;
		[Export ("columnSpan")]
		int ColumnSpan { get; set; }

		// @property (readonly, nonatomic) BOOL isValid;
		[Export ("isValid")]
		bool IsValid { get; }

		// @property (readonly, nonatomic) BOOL isSingleCell;
		[Export ("isSingleCell")]
		bool IsSingleCell { get; }

		// -(BOOL)intersects:(FlexCellRange *)other;
		[Export ("intersects:")]
		bool Intersects (CellRange other);
	}

}
