using System;
using System.Collections.ObjectModel;

namespace RelationshipTree.View
{
    /// <summary>
    /// An observable collection of hierarchical ViewModel objects.
    /// </summary>
    /// <typeparam name="T">Type of the ViewModelItems</typeparam>
    public class HierarchicalViewModelCollection<T> : ObservableCollection<HierarchicalViewModel<T>> where T:new()
    {
    }
}
