// Stand-in for Prism's DelegateCommand<T>: Prism's library is not served here.
using System;
using System.Windows.Input;

namespace Microsoft.Practices.Prism.Commands
{
    public class DelegateCommand<T> : ICommand
    {
        private readonly Action<T> _ExecuteMethod;

        public DelegateCommand(Action<T> pExecuteMethod)
        {
            _ExecuteMethod = pExecuteMethod;
        }

        // CanExecute is always true, so it never changes.
        public event EventHandler CanExecuteChanged
        {
            add { }
            remove { }
        }

        public bool CanExecute(object pParameter)
        {
            return true;
        }

        public void Execute(object pParameter)
        {
            _ExecuteMethod((T)pParameter);
        }
    }
}
