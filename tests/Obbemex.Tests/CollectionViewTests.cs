using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using Obbemex.CollectionView;
using Xunit;

namespace Obbemex.Tests
{
    public class CollectionViewTests
    {
        public class Person
        {
            public string Name { get; set; }
            public string City { get; set; }
            public int Age { get; set; }
        }

        static ObservableCollection<Person> People()
        {
            return new ObservableCollection<Person>
            {
                new Person { Name = "Cleo", City = "Oslo", Age = 41 },
                new Person { Name = "Anna", City = "Rome", Age = 23 },
                new Person { Name = "Bert", City = "Oslo", Age = 35 },
            };
        }

        [Fact]
        public async Task SortOrdersByEachDescriptionInTurn()
        {
            var view = new ObbemexCollectionView<Person>(People());
            await view.SortAsync(new SortDescription("City"), new SortDescription("Age", SortDirection.Descending));
            Assert.Equal(new[] { "Cleo", "Bert", "Anna" }, view.Cast<Person>().Select(p => p.Name));
            await view.SortAsync();
            Assert.Equal(new[] { "Cleo", "Anna", "Bert" }, view.Cast<Person>().Select(p => p.Name));
        }

        [Fact]
        public async Task SortPlacesAddedAndReplacedItemsByTheFirstKeyThenTheNext()
        {
            var people = People();
            var view = new ObbemexCollectionView<Person>(people);
            await view.SortAsync(new SortDescription("City"), new SortDescription("Age", SortDirection.Descending));
            people.Add(new Person { Name = "Lena", City = "Lima", Age = 10 });
            Assert.Equal(new[] { "Lena", "Cleo", "Bert", "Anna" }, view.Cast<Person>().Select(p => p.Name));
            people[1] = new Person { Name = "Ines", City = "Lima", Age = 5 };
            Assert.Equal(new[] { "Lena", "Ines", "Cleo", "Bert" }, view.Cast<Person>().Select(p => p.Name));
        }

        [Fact]
        public async Task SortOnAPathThatIsNotComparableThrowsAndKeepsTheOrder()
        {
            var view = new ObbemexCollectionView<Person>(People());
            await view.SortAsync(p => p.Name);
            await Assert.ThrowsAnyAsync<Exception>(() => view.SortAsync("Missing"));
            Assert.Equal("Anna", ((Person)view[0]).Name);
        }

        [Fact]
        public async Task FilterKeepsMatchesAndFollowsTheSource()
        {
            var people = People();
            var view = new ObbemexCollectionView<Person>(people);
            await view.FilterAsync(new FilterBinaryExpression(FilterCombination.Or,
                new FilterUnaryExpression("Age", FilterOperation.GreaterThan, 40),
                new FilterUnaryExpression("Name", FilterOperation.StartsWith, "A")));
            Assert.Equal(new[] { "Cleo", "Anna" }, view.Cast<Person>().Select(p => p.Name));

            people.Add(new Person { Name = "Alma", City = "Rome", Age = 30 });
            people.Add(new Person { Name = "Dirk", City = "Rome", Age = 30 });
            people.RemoveAt(0);
            Assert.Equal(new[] { "Anna", "Alma" }, view.Cast<Person>().Select(p => p.Name));
        }

        [Fact]
        public async Task FilterDropsARemovedItemThatNoLongerMatches()
        {
            var people = People();
            var view = new ObbemexCollectionView<Person>(people);
            await view.FilterAsync(new FilterUnaryExpression("Age", FilterOperation.GreaterThan, 40));
            people[0].Age = 20;
            people.RemoveAt(0);
            Assert.Empty(view);
        }

        [Fact]
        public async Task GroupMakesAGroupPerKey()
        {
            var view = new ObbemexCollectionView<Person>(People());
            await view.GroupAsync("City");
            var groups = view.Cast<GroupItem<object, object>>().ToList();
            Assert.Equal(new object[] { "Oslo", "Rome" }, groups.Select(g => g.Group));
            Assert.Equal(2, groups[0].Count);
            Assert.Equal(typeof(Person), view.GetItemType());
        }

        [Fact]
        public async Task GroupAnnouncesANewGroupAsTheAddedItem()
        {
            var people = People();
            var view = new ObbemexCollectionView<Person>(people);
            await view.GroupAsync("City");
            var added = new List<object>();
            view.CollectionChanged += (s, e) => added.AddRange(e.NewItems.Cast<object>());
            people.Add(new Person { Name = "Dora", City = "Pisa", Age = 30 });
            Assert.Equal(new object[] { view[2] }, added);
            Assert.Equal("Pisa", ((GroupItem<object, object>)added[0]).Group);
        }

        [Fact]
        public async Task GroupingTakesARecordWhoseKeyChangedFromTheGroupHoldingIt()
        {
            var people = People();
            var view = new ObbemexCollectionView<Person>(people);
            await view.GroupAsync("City");
            people[1].City = "Pisa";
            people.RemoveAt(1);
            Assert.Equal(new object[] { "Oslo" }, view.Cast<GroupItem<object, object>>().Select(g => g.Group));
        }

        [Fact]
        public async Task GroupedViewTakesARecordWhoseKeyChangedFromTheGroupHoldingIt()
        {
            var people = People();
            var view = new ObbemexGroupedCollectionView<string, Person>(p => p.City);
            await view.SetSourceAsync(people);
            people[1].City = "Pisa";
            people.RemoveAt(1);
            people[0].City = "Pisa";
            people[0] = new Person { Name = "Dora", City = "Pisa" };
            Assert.Equal(new[] { "Oslo:Bert", "Pisa:Dora" }, view.Select(g => g.Group + ":" + string.Join(",", g.Select(p => p.Name))));
        }

        [Fact]
        public void CursorMovesAndAVetoKeepsIt()
        {
            var view = new ObbemexCollectionView<Person>(People());
            Assert.True(view.MoveCurrentToLast());
            Assert.False(view.MoveCurrentToNext());
            view.CurrentChanging += (s, e) => e.Cancel = true;
            Assert.False(view.MoveCurrentToFirst());
            Assert.Equal("Bert", ((Person)view.CurrentItem).Name);
            Assert.Throws<ArgumentOutOfRangeException>(() => view.MoveCurrentToPosition(3));
        }

        class PagedNumbers : ObbemexCursorCollectionView<Person>
        {
            protected override Task<Tuple<string, IReadOnlyList<Person>>> GetPageAsync(string pageToken, int? count = null)
            {
                var start = pageToken == null ? 0 : int.Parse(pageToken);
                var page = Enumerable.Range(start, Math.Max(0, Math.Min(count ?? 2, 5 - start)))
                    .Select(i => new Person { Name = "P" + i }).ToList();
                return Task.FromResult(Tuple.Create((start + page.Count).ToString(), (IReadOnlyList<Person>)page));
            }
        }

        [Fact]
        public async Task IncrementalLoadingAddsPagesUntilAnEmptyOne()
        {
            var view = new PagedNumbers();
            var added = new List<int>();
            view.CollectionChanged += (s, e) => added.Add(e.NewStartingIndex);
            while (view.HasMoreItems)
            {
                await view.LoadMoreItemsAsync(2);
            }
            Assert.Equal(5, view.Count);
            Assert.Equal(new[] { 0, 2, 4, 5 }, added);
            await view.RefreshAsync();
            Assert.Equal(new[] { "P0", "P1" }, view.Select(p => p.Name));
        }
    }
}
