/*
 * Group for the native collection view that copies the given items into its protected list once,
 * at construction, sets its count to match, and always reports itself as bottom-level.
 */
using System.Collections.ObjectModel;
using System.Windows.Data;

namespace Obbemex.Forms.FlexGrid.Platform.WinPhone
{
    internal class FlexGridCollectionViewGroup : CollectionViewGroup
    {
        public FlexGridCollectionViewGroup(object name, ObservableCollection<object> items) : base(name)
        {
            foreach (var item in items)
            {
                ((ObservableCollection<object>)this.ProtectedItems).Add(item);
            }
            this.ProtectedItemCount = items.Count;
        }

        public override bool IsBottomLevel
        {
            get { return true; }
        }
    }
}
