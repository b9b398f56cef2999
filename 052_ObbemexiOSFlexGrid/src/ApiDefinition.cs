using System;

using Foundation;
using UIKit;
using ObjCRuntime;
using CoreGraphics;
using Obbemex.iOS.Core;

namespace Obbemex.iOS.FlexGrid
{
	// @interface FlexDataMap : NSObject
	[BaseType (typeof (NSObject))]
	public partial interface FlexDataMap
	{
		// -(instancetype)initWithArray:(NSMutableArray * _Nonnull)array;
		[Export ("initWithArray:")]
		IntPtr Constructor (NSMutableArray array);

		// -(instancetype)initWithArray:(NSMutableArray * _Nonnull)array selectedValuePath:(NSString * _Nonnull)selectedValuePath displayMemberPath:(NSString * _Nonnull)displayMemberPath;
		[Export ("initWithArray:selectedValuePath:displayMemberPath:")]
		IntPtr Constructor (NSMutableArray array, NSString selectedValuePath, NSString displayMemberPath);

		// -(instancetype)initWithCollectionView:(ObbemexCollectionView * _Nonnull)collectionView selectedValuePath:(NSString * _Nonnull)selectedValuePath displayMemberPath:(NSString * _Nonnull)displayMemberPath;
		[Export ("initWithCollectionView:selectedValuePath:displayMemberPath:")]
		IntPtr Constructor (ObbemexCollectionView collectionView, NSString selectedValuePath, NSString displayMemberPath);

		// -(NSInteger)displayIndexOf:(NSString * _Nonnull)displayValue;
		[Export ("displayIndexOf:")]
		nint DisplayIndexOf (NSString displayValue);

		// -(NSObject * _Nullable)getDisplayValue:(NSString * _Nonnull)displayValue;
		[Export ("getDisplayValue:")]
		[return: NullAllowed]
		NSObject GetDisplayValue (NSString displayValue);

		// -(NSArray * _Nullable)getDisplayValues;
		[Export ("getDisplayValues")]
		[return: NullAllowed]
		NSArray GetDisplayValues ();

		// -(NSObject * _Nullable)getKeyValue:(NSString * _Nonnull)displayValue;
		[Export ("getKeyValue:")]
		[return: NullAllowed]
		NSObject GetKeyValue (NSString displayValue);

		// -(NSArray * _Nullable)getKeyValues;
		[Export ("getKeyValues")]
		[return: NullAllowed]
		NSArray GetKeyValues ();

		// @property (readonly, nonatomic, strong) ObbemexCollectionView * _Nonnull collectionView;
		[Export ("collectionView", ArgumentSemantic.Strong)]
		ObbemexCollectionView CollectionView { get; }

		// @property (readonly, nonatomic, strong) NSString * _Nonnull displayMemberPath;
		[Export ("displayMemberPath", ArgumentSemantic.Strong)]
		NSString DisplayMemberPath { get; }

		// @property (readonly, nonatomic, strong) NSString * _Nonnull selectedValuePath;
		[Export ("selectedValuePath", ArgumentSemantic.Strong)]
		NSString SelectedValuePath { get; }
	}

	// @interface DefaultGridMergeManager : GridMergeManager
	[BaseType (typeof (GridMergeManager))]
	public partial interface DefaultGridMergeManager
	{
		// -(instancetype)initWithGrid:(FlexGrid * _Nonnull)grid;
		[Export ("initWithGrid:")]
		IntPtr Constructor (FlexGrid grid);
	}

	// @interface FlexDetailRow : Row
	[BaseType (typeof (Row))]
	public partial interface FlexDetailRow
	{
	}

	// @interface DefaultFlexGridDetailProvider : GridMergeManager
	[BaseType (typeof (GridMergeManager))]
	public partial interface DefaultFlexGridDetailProvider
	{
		// -(instancetype)initWithGrid:(FlexGrid * _Nonnull)grid;
		[Export ("initWithGrid:")]
		IntPtr Constructor (FlexGrid grid);
	}

	// typedef bool (^FlexGridTapped)(FlexGrid * _Nonnull, ObbemexPoint);
	public delegate bool FlexGridTapped (FlexGrid sender, ObbemexPoint point);
}
