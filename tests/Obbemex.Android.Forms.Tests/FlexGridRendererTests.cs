using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Reflection;
using System.Threading;
using Obbemex.Forms.FlexGrid.Platform.Android;
using Obbemex.Forms.FlexGrid.Platform.Android.Interfaces.CollectionView;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Xunit;
using FlexGrid = Obbemex.Forms.FlexGrid.FlexGrid;
using Native = Com.GrapeCity.Obbemex.FlexGrid;

namespace Obbemex.Android.Forms.Tests
{
    public class FlexGridRendererTests
    {
        [Fact]
        public void TheGridsItemsBecomeTheNativeGridsColumnsAndRows()
        {
            var grid = ShowGrid(new Model<bool>());
            var native = NativeGrid(grid);

            Assert.Equal(grid.Columns.Select(c => c.Binding), Enumerable.Range(0, native.Columns.Size()).Select(i => Column(native, i).Binding));
            Assert.Equal(3, native.Rows.Size());
        }

        [Fact]
        public void ANativeSortRequestSortsTheCollectionViewAndMarksTheColumn()
        {
            var grid = ShowGrid(new Model<bool>());
            var native = NativeGrid(grid);
            // The native column's sort indicator follows the descriptions by its sort member path.
            grid.Columns[1].SortMemberPath = "Age";
            var previous = SynchronizationContext.Current;
            SynchronizationContext.SetSynchronizationContext(new LooperSynchronizationContext());
            try
            {
                // What the native grid asks of its collection view when a column header is tapped.
                Assert.True(Assert.IsType<WrappedCollectionView>(native.CollectionView).FlipSortDescription("Age"));
                MainLooper.RunUntilIdle(TimeSpan.FromMilliseconds(50), TimeSpan.FromSeconds(2));
            }
            finally
            {
                SynchronizationContext.SetSynchronizationContext(previous);
            }

            Assert.Equal(new[] { 20, 30, 40 }, grid.CollectionView.Cast<Person>().Select(p => p.Age));
            Assert.Same(Native.SortDirection.Ascending, Column(native, 1).SortDirection);
        }

        [Fact]
        public void ANativeSelectionChangeReachesTheFormsEvent()
        {
            var grid = ShowGrid(new Model<bool>());
            var native = NativeGrid(grid);
            Obbemex.Forms.FlexGrid.GridCellRange selected = null;
            grid.SelectionChanged += (s, e) => selected = e.CellRange;

            // The event as the native grid raises it: its range field holds the selected cells.
            var range = new Native.GridCellRange { Row = 2, Col = 1, Row2 = 2, Col2 = 1 };
            native.OnSelectionChanged(new Native.GridCellRangeEventArgs(native.Cells, range) { Range = range });

            Assert.Equal(2, selected.Row);
            Assert.Equal(1, selected.Column);
        }

        [Fact]
        public void PrepareCellForEditReportsTheEditorTheCellFactoryMade()
        {
            var grid = ShowGrid(new Model<bool>());
            var native = NativeGrid(grid);
            View editor = null;
            grid.PrepareCellForEdit += (s, e) => editor = e.Editor;

            // As the native grid does on entering edit mode: its cell factory makes the editor,
            // then it raises PrepareCellForEdit for the cell.
            ((FlexGridRenderer)Platform.GetRenderer(grid)).WrappedCellFactory.XamarinCreateCellEditor(1, 0, 1, 0, 0, 0, 100, 30, false);
            var range = new Native.GridCellRange { Row = 1, Col = 0, Row2 = 1, Col2 = 0 };
            native.OnPrepareCellForEdit(new Native.GridCellEditEventArgs(native.Cells, range, null, false) { Range = range });

            Assert.NotNull(editor);
            Assert.Same(grid.ActiveEditor, editor);
        }

        [Fact]
        public void ABoundPropertyChangeReachesTheNativeGrid()
        {
            var model = new Model<bool>();
            var native = NativeGrid(ShowGrid(model));
            Assert.False(native.ReadOnly);

            model.Value = true;

            Assert.True(native.ReadOnly);
        }

        [Fact]
        public void HostedCellViewsMoveOnceBetweenLayersAsFrozenRowsAndColumnsChange()
        {
            var grid = ShowGrid(new Model<bool>());
            // What the cell factory does when it hosts a Forms view in a cell: the renderer's
            // layer manager takes it by row and column.
            var manager = typeof(FlexGridRenderer).GetField("flexGridChildrenWrapperManager", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(Platform.GetRenderer(grid));
            var views = new[] { new Label(), new Label(), new Label() };
            for (var i = 0; i < views.Length; i++)
                manager.GetType().GetMethod("AddChild", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(manager, new object[] { i, i == 2 ? 1 : 0, views[i] });

            // Frozen (rows, columns) in turn: columns set and cleared while rows stay, then rows
            // set while columns stay.
            foreach (var frozen in new[] { Tuple.Create(1, 0), Tuple.Create(1, 1), Tuple.Create(1, 0), Tuple.Create(0, 0), Tuple.Create(0, 1), Tuple.Create(1, 1) })
            {
                grid.FrozenRows = frozen.Item1;
                grid.FrozenColumns = frozen.Item2;
                Assert.All(views, v => Assert.Single(grid.Children.OfType<Layout<View>>().SelectMany(layer => layer.Children), v));
            }
        }

        /// <summary>A grid over three people, its IsReadOnly bound to the model, shown by the platform.</summary>
        static FlexGrid ShowGrid(Model<bool> model)
        {
            var grid = new FlexGrid { ItemsSource = new ObservableCollection<Person> { new Person("Ann", 30), new Person("Bob", 20), new Person("Cid", 40) } };
            grid.BindingContext = model;
            grid.SetBinding(FlexGrid.IsReadOnlyProperty, nameof(Model<bool>.Value));
            RendererActivity.Show(grid);
            return grid;
        }

        static Native.FlexGrid NativeGrid(FlexGrid grid)
        {
            return Assert.IsAssignableFrom<Native.FlexGrid>(Assert.IsType<FlexGridRenderer>(Platform.GetRenderer(grid)).Control);
        }

        static Native.GridColumn Column(Native.FlexGrid native, int index)
        {
            return (Native.GridColumn)native.Columns.Get(index);
        }
    }

    public class Person
    {
        public Person(string name, int age) { Name = name; Age = age; }
        public string Name { get; }
        public int Age { get; }
    }
}
