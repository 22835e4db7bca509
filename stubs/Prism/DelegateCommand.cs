// Stand-in for Prism 2's DelegateCommand<T> (Microsoft.Practices.Composite.Presentation), which no
// registry serves: only the members that RelationshipTree calls.
using System;
using System.Windows.Input;

namespace Microsoft.Practices.Composite.Presentation.Commands
{
    /// <summary>
    /// A command that hands its parameter, as T, to the action it was made with.
    /// </summary>
    public class DelegateCommand<T> : ICommand
    {
        private readonly Action<T> executeMethod;

        public DelegateCommand(Action<T> executeMethod)
        {
            this.executeMethod = executeMethod;
        }

        public event EventHandler CanExecuteChanged { add { } remove { } }

        public bool CanExecute(object parameter)
        {
            return true;
        }

        public void Execute(object parameter)
        {
            executeMethod((T)parameter);
        }
    }
}
