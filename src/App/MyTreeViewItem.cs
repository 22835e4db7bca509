using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace RelationshipTree.View
{
    /// <summary>
    /// A node of a MyTreeView. It raises ItemExpanded and ItemClicked for itself, and forwards those of
    /// the items under it, so that the tree hears every level.
    /// </summary>
    public class MyTreeViewItem : TreeViewItem
    {
        public event EventHandler ItemExpanded;
        public event EventHandler ItemClicked;

        protected override DependencyObject GetContainerForItemOverride()
        {
            var item = new MyTreeViewItem();
            item.ItemExpanded += (s, e) => RaiseEvent(ItemExpanded, s);
            item.ItemClicked += (s, e) => RaiseEvent(ItemClicked, s);

            return item;
        }

        protected override void OnExpanded(RoutedEventArgs e)
        {
            base.OnExpanded(e);
            RaiseEvent(ItemExpanded, this);
        }

        /// <summary>
        /// The innermost item under the mouse handles the press, so the items around it, which see it
        /// bubble up already handled, don't raise ItemClicked too; nor does a press on the expander.
        /// </summary>
        protected override void OnMouseLeftButtonDown(MouseButtonEventArgs e)
        {
            var handled = e.Handled;
            base.OnMouseLeftButtonDown(e);
            if (!handled)
            {
                RaiseEvent(ItemClicked, this);
            }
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
