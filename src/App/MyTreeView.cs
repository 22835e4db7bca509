/*
 * Subclasses TreeView so every generated item container is a MyTreeViewItem whose expand and click
 * events are re-raised as the tree's own events.
 */
using System;
using System.Windows;
using System.Windows.Controls;


namespace RelationshipTree.View
{
    public class MyTreeView : TreeView
    {
        public event EventHandler ItemExpanded;
        public event EventHandler ItemClicked;
        
        protected override DependencyObject GetContainerForItemOverride()
        {
            var item = new MyTreeViewItem();
            // The item's sender is kept, so attached behaviors can read that item's DataContext.
            item.ItemExpanded += (s, e) => RaiseEvent(ItemExpanded, s);
            item.ItemClicked += (s, e) => RaiseEvent(ItemClicked, s);

            return item;
            
        }

        private void RaiseEvent(EventHandler handler, object sender)
        {
            if (handler != null)
            {
                handler(sender, EventArgs.Empty);
            }
        }
    }
}
