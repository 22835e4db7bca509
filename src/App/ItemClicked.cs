/*
 * Lets XAML attach a command to a MyTreeView that runs whenever one of its items is clicked.
 * Setting the attached Command calls the change callback, which finds or creates one
 * ItemClickedCommandBehavior kept in a second attached property on the tree and gives it the new
 * command. The behavior subscribes to the tree's ItemClicked event once, in its constructor, and
 * on each click passes the clicked element's DataContext as the command parameter before executing
 * the command.
 */
using System;
using System.Windows;
using System.Windows.Input;
using Microsoft.Practices.Composite.Presentation.Commands;

namespace RelationshipTree.View
{
    public static class ItemClicked
    {

        /// <summary>
        /// Holds the single behavior for each tree, so assigning Command again reuses it instead of
        /// adding a second click handler.
        /// </summary>
        public static readonly DependencyProperty ItemClickedBehaviorProperty =
          DependencyProperty.RegisterAttached("ItemClickedBehaviorProperty",
          typeof(ItemClickedCommandBehavior), typeof(ItemClickedCommandBehavior),
          null);

        public static readonly DependencyProperty CommandProperty =
           DependencyProperty.RegisterAttached("Command",
           typeof(ICommand), typeof(ItemClicked),
           new PropertyMetadata(CommandProperty_Changed));


        public static ICommand GetCommand(DependencyObject obj)
        {
            return (ICommand)obj.GetValue(CommandProperty);
        }

        public static void SetCommand(DependencyObject obj, ICommand value)
        {
            obj.SetValue(CommandProperty, value);
        }

        private static void CommandProperty_Changed(DependencyObject dependencyObject, DependencyPropertyChangedEventArgs e)
        {
            var targetObject = dependencyObject as MyTreeView;
            // Elements that are not a MyTreeView ignore the property and get no behavior.
            if (targetObject != null)
            {
                var behavior = GetOrCreateBehavior(targetObject);
                // A value that is not an ICommand, including null, sets the existing behavior's
                // Command to null; the behavior and its subscription stay.
                behavior.Command = e.NewValue as ICommand;
            }
        }

        private static ItemClickedCommandBehavior GetOrCreateBehavior(MyTreeView targetObject)
        {
            var behavior = targetObject.GetValue(ItemClickedBehaviorProperty) as ItemClickedCommandBehavior;
            if (behavior == null)
            {
                behavior = new ItemClickedCommandBehavior(targetObject);
                targetObject.SetValue(ItemClickedBehaviorProperty, behavior);
            }

            return behavior;
        }
    }

    public class ItemClickedCommandBehavior : CommandBehaviorBase<MyTreeView>
    {
        #region Constructors
       
        public ItemClickedCommandBehavior(MyTreeView targetObject)
            : base(targetObject)
        {
            targetObject.ItemClicked += new EventHandler(targetObject_ItemClicked);
        }

        #endregion //Constructors

        #region Event Handling
       
        private void targetObject_ItemClicked(object sender, EventArgs e)
        {
            // The cast requires the sender to be a FrameworkElement; its DataContext, the clicked
            // node's data, becomes the command parameter.
            base.CommandParameter = ((FrameworkElement)sender).DataContext;
            base.ExecuteCommand();
        }
        #endregion //Event Handling
    }
}
