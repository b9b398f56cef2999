/*
 * Builds a view from three chained inner views: the filtering view owns the source, the sorting
 * view is constructed over it, and the grouping view is constructed over the sorting view. Sort,
 * filter and group calls go to the inner view that owns that setting. Source, SourceIsList and
 * SourceNotifiesChanges come from the filtering view, and InternalList comes from the grouping
 * view. Each inner view's settings event is raised again by this class. NewInstance builds a
 * closed instance by reflection from a type known only at run time.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Threading.Tasks;
using Obbemex.Core;


namespace Obbemex.CollectionView
{
    public class ObbemexCollectionView<T>
      : ObbemexCollectionViewWithSource<T, object>,
        ISupportSorting,
        ISupportFiltering,
        ISupportGrouping
      where T : class
    {
        /// <summary>
        /// Innermost stage; holds the source and the filter expression.
        /// </summary>
        ObbemexCollectionViewWithFiltering<T> _filteringCV;
        ObbemexCollectionViewWithSorting<T> _sortingCV;
        /// <summary>
        /// Outermost stage, constructed over the sorting view; InternalList exposes its list.
        /// </summary>
        ObbemexCollectionViewWithGrouping<T> _groupingCV;

        public ObbemexCollectionView()
        {
            _filteringCV = new ObbemexCollectionViewWithFiltering<T>();
            _sortingCV = new ObbemexCollectionViewWithSorting<T>(_filteringCV);
            _groupingCV = new ObbemexCollectionViewWithGrouping<T>(_sortingCV);

            // Collection changes are subscribed only on the outermost stage, whose list this view
            // exposes; each settings event is subscribed on the stage that owns it.
            _groupingCV.CollectionChanged += OnSourceCollectionChanged;
            _groupingCV.GroupChanged += OnSourceGroupChanged;
            _filteringCV.FilterChanged += OnSourceFilterChanged;
            _sortingCV.SortChanged += OnSourceSortChanged;
        }

        /// <summary>
        /// Same chain as the parameterless constructor, with the source given to the filtering
        /// view. NewInstance picks a constructor only by its single parameter, so another
        /// one-parameter constructor could change which one it uses.
        /// </summary>
        public ObbemexCollectionView(IEnumerable<T> source)
        {
            _filteringCV = new ObbemexCollectionViewWithFiltering<T>(source);
            _sortingCV = new ObbemexCollectionViewWithSorting<T>(_filteringCV);
            _groupingCV = new ObbemexCollectionViewWithGrouping<T>(_sortingCV);

            _groupingCV.CollectionChanged += OnSourceCollectionChanged;
            _groupingCV.GroupChanged += OnSourceGroupChanged;
            _filteringCV.FilterChanged += OnSourceFilterChanged;
            _sortingCV.SortChanged += OnSourceSortChanged;
        }


        public IReadOnlyList<SortDescription> SortDescriptions { get { return _sortingCV.SortDescriptions; } }

        public FilterExpression FilterExpression { get { return _filteringCV.FilterExpression; } }

        public IReadOnlyList<GroupDescription> GroupDescriptions { get { return _groupingCV.GroupDescriptions; } }

        public event EventHandler SortChanged;
        public event EventHandler FilterChanged;
        public event EventHandler GroupChanged;


        public override Type GetItemType()
        {
            return _filteringCV.GetItemType();
        }

        protected internal override IList<object> InternalList { get { return _groupingCV.InternalList; } }

        protected internal override IList<T> Source
        {
            get { return _filteringCV.Source; }
            set { _filteringCV.Source = value; }
        }

        protected internal override bool SourceIsList
        {
            get { return _filteringCV.SourceIsList; }
        }

        protected internal override bool SourceNotifiesChanges
        {
            get { return _filteringCV.SourceNotifiesChanges; }
        }

        

        #region Methods


        #region ISupportSorting

        public async Task SortAsync(string sortPath, SortDirection sortDirection = SortDirection.Ascending)
        {
            await SortAsync(new SortDescription(sortPath, sortDirection));
        }

        /// <summary>
        /// GetPropertyPath turns the lambda into a path string, which then goes through the string
        /// overload with the same direction.
        /// </summary>
        public async Task SortAsync(Expression<Func<T, object>> filterPath, SortDirection sortDirection = SortDirection.Ascending)
        {
            await SortAsync(filterPath.GetPropertyPath(), sortDirection);
        }

        public async Task SortAsync(params SortDescription[] sortDescriptions)
        {
            await _sortingCV.SortAsync(sortDescriptions);
        }

        #endregion ISupportSorting


        #region ISupportFiltering

        public async Task FilterAsync(Expression<Func<T, object>> filterPath, FilterOperation filterOperation, object value)
        {
            await FilterAsync(new FilterUnaryExpression(filterPath.GetPropertyPath(), filterOperation, value));
        }
        
        public async Task FilterAsync(FilterExpression filterExpression)
        {
            await _filteringCV.FilterAsync(filterExpression);
        }

        #endregion ISupportFiltering


        #region ISupportGrouping
        
        /// <summary>
        /// Each field name becomes one GroupDescription, in the order given.
        /// </summary>
        public async Task GroupAsync(params string[] fields)
        {
            await GroupAsync(fields.Select(f => new GroupDescription(f)).ToArray());
        }

        public async Task GroupAsync(Expression<Func<T, object>> groupPath)
        {
            await GroupAsync(new string[] { groupPath.GetPropertyPath() });
        }

        /// <summary>
        /// Declared without params, yet it still implements the interface's params method; the same
        /// array is passed to the grouping view.
        /// </summary>
        public async Task GroupAsync(GroupDescription[] groupDescriptions)
        {
            await _groupingCV.GroupAsync(groupDescriptions);
        }

        #endregion ISupportGrouping

        #endregion Methods


        #region Event Handler

        /// <summary>
        /// The inner view's sender is passed on, so handlers receive the sorting view as sender,
        /// not this object.
        /// </summary>
        void OnSourceSortChanged(object sender, EventArgs e)
        {
            if (SortChanged != null) SortChanged(sender, e);
        }

        void OnSourceFilterChanged(object sender, EventArgs e)
        {
            if (FilterChanged != null) FilterChanged(sender, e);
        }

        void OnSourceGroupChanged(object sender, EventArgs e)
        {
            if (GroupChanged != null) GroupChanged(sender, e);
        }

        #endregion Event Handler


        #region Static

        public static new ICollectionView<object> NewInstance(Type itemType, IEnumerable source)
        {
            // T is constrained to class, so a value type cannot close the generic type. Such items
            // are viewed as object instead, and Cast boxes them; for example, itemType int gives
            // ObbemexCollectionView<object>.
            if (itemType.GetTypeInfo().IsValueType)
            {
                itemType = typeof(object);
            }

            var openType = typeof(ObbemexCollectionView<>);
            var concreteType = openType.MakeGenericType(itemType);
            var ctor = concreteType.GetTypeInfo().DeclaredConstructors.First(c => c.GetParameters().Length == 1);

            // Cast is invoked by reflection because itemType is known only at run time; its result
            // is the IEnumerable of itemType that the constructor expects.
            var castMethod = typeof(Enumerable).GetTypeInfo().GetDeclaredMethod("Cast").MakeGenericMethod(itemType);
            var newCollection = castMethod.Invoke(null, new object[] { source });

            var returnValue = ctor.Invoke(new object[] { newCollection });
            // The out variance of ICollectionView lets a view over any reference item type be
            // returned as ICollectionView<object>.
            return (ICollectionView<object>)returnValue;
        }

        #endregion Static
    }
}
