using System;
using System.Linq;
using System.Reflection;
using Obbemex.Forms.FlexGrid.Platform.iOS;
using Obbemex.Forms.FlexGrid.Platform.iOS.Extensions;
using UIKit;
using Xamarin.Forms;
using Xunit;
using FormsGrid = Obbemex.Forms.FlexGrid;
using NativeGrid = Obbemex.iOS.FlexGrid;
using NativeCore = Obbemex.iOS.Core;

namespace Obbemex.iOS.Tests
{
	// The Forms FlexGrid's iOS renderer part (036) on the iOS stand-ins: its conversions, the native
	// grid's callbacks that need no native argument, and its registration. The native grid itself
	// messages the Objective-C runtime, which is not here.
	public class FlexGridRendererTests
	{
		[Fact]
		public void ConversionsMapEnumMembersByMeaning ()
		{
			Assert.Equal (NativeCore.ObbemexAggregate.Avg, FormsGrid.GridAggregate.Average.ToNative ());
			Assert.Equal (NativeCore.ObbemexAggregate.Cnt, FormsGrid.GridAggregate.Count.ToNative ());
			// Custom has no native aggregate and falls to None.
			Assert.Equal (NativeCore.ObbemexAggregate.None, FormsGrid.GridAggregate.Custom.ToNative ());
			// The two auto-size enums give their members other values.
			Assert.Equal (NativeGrid.GridAutoSizeMode.Headers, FormsGrid.GridAutoSizeMode.Headers.ToNative ());
			Assert.Equal (FormsGrid.GridAutoSizeMode.Cells, NativeGrid.GridAutoSizeMode.Cells.FromNative ());
			Assert.Equal (NativeGrid.GridSelectionMode.RowRange, FormsGrid.GridSelectionMode.RowRange.ToNative ());
			Assert.Equal (NativeGrid.GridCellType.TopLeft, FormsGrid.GridCellType.TopLeft.ToNative ());
			// The mapping is not one to one: native None comes back as the Forms Cell type.
			Assert.Equal (FormsGrid.GridCellType.Cell, NativeGrid.GridCellType.None.FromNative ());
			// Cursor has no Forms member of its own and counts as Selected.
			Assert.Equal (FormsGrid.GridSelectedState.Selected, NativeGrid.GridSelectedState.Cursor.FromNative ());
			// An absolute GridLength of 80 maps to Pixel.
			Assert.Equal (NativeGrid.GridColumnWidth.Pixel, new GridLength (80).ToNative ());
			Assert.Equal (GridUnitType.Star, NativeGrid.GridColumnWidth.Star.FromNative ());
			Assert.Equal (NativeCore.ObbemexDataType.Number, typeof (int).ToNative ());
			// Only the plain int is a Number; its nullable form maps to Object.
			Assert.Equal (NativeCore.ObbemexDataType.Object, typeof (int?).ToNative ());
			// Fill has no text alignment and maps to Left. Natural maps back to Start.
			Assert.Equal (UITextAlignment.Left, LayoutAlignment.Fill.ToNative ());
			Assert.Equal (LayoutAlignment.Start, UITextAlignment.Natural.FromNative ());
		}

		[Fact]
		public void GroupCollapsingWithoutPanelRaisesTheFormsEventAndReturnsItsCancel ()
		{
			var grid = new FormsGrid.FlexGrid ();
			// The native delegate is made without its native init, holding the grid it would have
			// been given.
			var callbacks = Renderers.Peer<NativeDelegate> (grid);
			FormsGrid.GridCellRangeEventArgs raised = null;
			grid.GroupCollapsedChanging += (sender, e) => {
				raised = e;
				e.Cancel = true;
			};
			// With no grid, panel or range, the callback still raises the Forms event. It returns
			// the handler's Cancel, set to true here.
			Assert.True (callbacks.GroupCollapsedChanging (null, null, null));
			Assert.Equal (FormsGrid.GridCellType.Cell, raised.CellType);
			// A null native range gives a null CellRange and the Cell type.
			Assert.Null (raised.CellRange);
		}

		[Fact]
		public void ADetailViewInASingleContentLayoutIsSearchedForANestedGrid ()
		{
			// What UpdateCell asks of a detail row's content before hosting it: only content without
			// a nested grid lets touches pass through to the grid.
			var traverse = typeof (NativeCellFactory).GetMethod ("TraverseView", BindingFlags.NonPublic | BindingFlags.Static);
			// The grid is two layouts deep, under a Frame's Content and then a StackLayout's
			// Children, so the search has to descend through both.
			Assert.True ((bool)traverse.Invoke (null, new object [] { new Frame { Content = new StackLayout { Children = { new FormsGrid.FlexGrid () } } } }));
			// A ScrollView holding only a label has no nested grid.
			Assert.False ((bool)traverse.Invoke (null, new object [] { new ScrollView { Content = new Label () } }));
		}

		[Fact]
		public void RendererIsCreatedForFlexGridAndMapsPropertiesItHas ()
		{
			Assert.Equal (typeof (FlexGridRenderer), Renderers.Create (typeof (FormsGrid.FlexGrid)));
			foreach (var mapped in new [] { Tuple.Create ("FlexGridRenderer.cs", typeof (FormsGrid.FlexGrid)), Tuple.Create ("Extensions/GridColumnExtensions.cs", typeof (FormsGrid.GridColumn)) }) {
				var code = Renderers.Source ("036_ObbemexFormsFlexGridPlatformiOS/src/" + mapped.Item1);
				var control = mapped.Item2;
				// Names come two ways: fields used as FlexGrid.XProperty.PropertyName are resolved
				// through reflection to their property name, and literal name == "X" comparisons
				// are added. FlattenHierarchy also finds static fields declared on base classes.
				var names = Renderers.Names (code, control.Name + "\\.(\\w+Property)\\.PropertyName")
					.Select (field => ((BindableProperty)control.GetField (field, BindingFlags.Public | BindingFlags.Static | BindingFlags.FlattenHierarchy).GetValue (null)).PropertyName)
					.Concat (Renderers.Names (code, "name == \"(\\w+)\"")).Distinct ().ToList ();
				// Assert.All passes on an empty list, so this fails the test if neither pattern
				// matches anything.
				Assert.NotEmpty (names);
				Assert.All (names, name => Assert.NotNull (control.GetProperty (name)));
			}
		}
	}
}
