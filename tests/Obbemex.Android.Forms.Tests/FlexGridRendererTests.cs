using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Threading;
using Android.OS;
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
            var app = GridActivity.Show();
            var native = NativeGrid(app);

            Assert.Equal(app.Grid.Columns.Select(c => c.Binding), Enumerable.Range(0, native.Columns.Size()).Select(i => Column(native, i).Binding));
            Assert.Equal(3, native.Rows.Size());
        }

        [Fact]
        public void ANativeSortRequestSortsTheCollectionViewAndMarksTheColumn()
        {
            var app = GridActivity.Show();
            var native = NativeGrid(app);
            // The native column's sort indicator follows the descriptions by its sort member path.
            app.Grid.Columns[1].SortMemberPath = "Age";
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

            Assert.Equal(new[] { 20, 30, 40 }, app.Grid.CollectionView.Cast<Person>().Select(p => p.Age));
            Assert.Same(Native.SortDirection.Ascending, Column(native, 1).SortDirection);
        }

        [Fact]
        public void ANativeSelectionChangeReachesTheFormsEvent()
        {
            var app = GridActivity.Show();
            var native = NativeGrid(app);
            Obbemex.Forms.FlexGrid.GridCellRange selected = null;
            app.Grid.SelectionChanged += (s, e) => selected = e.CellRange;

            // The event as the native grid raises it: its range field holds the selected cells.
            var range = new Native.GridCellRange { Row = 2, Col = 1, Row2 = 2, Col2 = 1 };
            native.OnSelectionChanged(new Native.GridCellRangeEventArgs(native.Cells, range) { Range = range });

            Assert.Equal(2, selected.Row);
            Assert.Equal(1, selected.Column);
        }

        [Fact]
        public void ABoundPropertyChangeReachesTheNativeGrid()
        {
            var app = GridActivity.Show();
            var native = NativeGrid(app);
            Assert.False(native.ReadOnly);

            app.Model.ReadOnly = true;

            Assert.True(native.ReadOnly);
        }

        static Native.FlexGrid NativeGrid(GridApp app)
        {
            return Assert.IsAssignableFrom<Native.FlexGrid>(Assert.IsType<FlexGridRenderer>(Platform.GetRenderer(app.Grid)).Control);
        }

        static Native.GridColumn Column(Native.FlexGrid native, int index)
        {
            return (Native.GridColumn)native.Columns.Get(index);
        }
    }

    /// <summary>An activity started as 015's is: Forms.Init, then LoadApplication.</summary>
    public class GridActivity : FormsApplicationActivity
    {
        GridApp app;

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            Xamarin.Forms.Forms.Init(this, bundle);
            LoadApplication(app = new GridApp());
        }

        public static GridApp Show()
        {
            var activity = new GridActivity();
            activity.OnCreate(null);
            return activity.app;
        }
    }

    /// <summary>The sample key, and a page with a grid over three people whose IsReadOnly is bound to a model.</summary>
    public class GridApp : Xamarin.Forms.Application
    {
        public readonly GridModel Model = new GridModel();
        public readonly FlexGrid Grid = new FlexGrid();

        public GridApp()
        {
            Obbemex.Forms.Core.LicenseManager.Key = "YOUR_LICENSE_KEY";
            Grid.ItemsSource = new ObservableCollection<Person> { new Person("Ann", 30), new Person("Bob", 20), new Person("Cid", 40) };
            Grid.BindingContext = Model;
            Grid.SetBinding(FlexGrid.IsReadOnlyProperty, nameof(GridModel.ReadOnly));
            MainPage = new ContentPage { Title = "Grid", Content = Grid };
        }
    }

    public class Person
    {
        public Person(string name, int age) { Name = name; Age = age; }
        public string Name { get; }
        public int Age { get; }
    }

    public class GridModel : INotifyPropertyChanged
    {
        bool readOnly;
        public event PropertyChangedEventHandler PropertyChanged;

        public bool ReadOnly
        {
            get => readOnly;
            set { readOnly = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ReadOnly))); }
        }
    }
}
