/*
 * Native-backed enumerations set how the grid sizes columns, selects, classifies cells, shows
 * lines and headers, merges cells and expands detail rows; [Native] makes each match an
 * Objective-C NSUInteger value. Members without an explicit value take 0, 1, 2 and onward in
 * declaration order, so reordering them changes the numbers passed to native code.
 */
using System;

using UIKit;
using Foundation;
using ObjCRuntime;
using CoreGraphics;

namespace Obbemex.iOS.FlexGrid
{
	// typedef enum : NSUInteger {
	[Native]
	public enum FlexColumnWidth : uint
	{
		/// <summary>
		/// Auto is 0, Pixel 1 and Star 2.
		/// </summary>
		FlexColumnWidthAuto,
		FlexColumnWidthPixel,
		FlexColumnWidthStar
	}

	// typedef enum : NSUInteger {
	[Native]
	public enum FlexSelectionMode : uint
	{
		FlexSelectionModeNone,
		FlexSelectionModeCell,
		FlexSelectionModeCellRange,
		FlexSelectionModeRow,
		FlexSelectionModeRowRange
	}

	// typedef SWIFT_ENUM(NSUInteger, FlexSelectedState) {
	[Native]
	public enum FlexSelectedState : uint
	{
		FlexSelectedStateNone,
		FlexSelectedStateSelected,
		FlexSelectedStateCursor
	}

	// typedef enum : NSUInteger {
	[Native]
	public enum FlexCellType : uint
	{
		FlexCellTypeNone,
		FlexCellTypeCell,
		FlexCellTypeColumnHeader,
		FlexCellTypeRowHeader,
		FlexCellTypeTopLeft
	}

	// typedef enum : NSUInteger {
	[Native]
	public enum FlexGridLinesVisibility : uint
	{
		FlexGridLinesVisibilityNone,
		FlexGridLinesVisibilityHorizontal,
		FlexGridLinesVisibilityVertical,
		FlexGridLinesVisibilityAll
	}

	// typedef enum : NSUInteger {
	[Native]
	public enum FlexHeadersVisibility : uint
	{
		FlexHeadersVisibilityNone,
		FlexHeadersVisibilityColumn,
		FlexHeadersVisibilityRow,
		FlexHeadersVisibilityAll
	}

	// typedef enum : NSUInteger {
	[Flags]
	[Native]
	public enum FlexGridAllowMerging : uint
	{
		/// <summary>
		/// Combinable flags: None is 0, and the others use bits 1 to 3 (2, 4 and 8), leaving bit 0
		/// unused.
		/// </summary>
		FlexGridAllowMergingNone = 0,
		FlexGridAllowMergingCells = (1 << 1),
		FlexGridAllowMergingColumnHeaders = (1 << 2),
		FlexGridAllowMergingRowHeaders = (1 << 3),
		/// <summary>
		/// Column headers 4 plus row headers 8 gives 12.
		/// </summary>
		FlexGridAllowMergingAllHeaders = (FlexGridAllowMerging.FlexGridAllowMergingColumnHeaders | FlexGridAllowMerging.FlexGridAllowMergingRowHeaders),
		/// <summary>
		/// Cells 2 plus all headers 12 gives 14.
		/// </summary>
		FlexGridAllowMergingAll = (FlexGridAllowMerging.FlexGridAllowMergingCells | FlexGridAllowMerging.FlexGridAllowMergingAllHeaders)
	}

	// typedef enum : NSUInteger {
	[Native]
	public enum FlexGridDetailVisibilityMode : uint
	{
		FlexGridDetailVisibilityModeNone,
		FlexGridDetailVisibilityModeExpandSingle,
		FlexGridDetailVisibilityModeExpandMultiple,
		FlexGridDetailVisibilityModeSelection
	}
}
