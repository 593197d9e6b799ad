// Stand-in for the parts of the Composite Application Library (Prism 2) that the Admin module
// calls; no registry here serves it or any Prism package.
using System;
using System.Windows.Input;

namespace Microsoft.Practices.Composite.Modularity
{
    /// <summary>
    /// A module that the shell loads and initializes.
    /// </summary>
    public interface IModule
    {
        void Initialize();
    }
}

namespace Microsoft.Practices.Composite.Regions
{
    /// <summary>
    /// The shell's regions; the module calls none of its members.
    /// </summary>
    public interface IRegionManager
    {
    }

    /// <summary>
    /// The region manager that the start hands in to the module.
    /// </summary>
    public class RegionManager : IRegionManager
    {
    }
}

namespace Microsoft.Practices.Composite.Presentation.Commands
{
    /// <summary>
    /// A command that hands its parameter, cast to T, on to an action; it can always execute.
    /// </summary>
    public class DelegateCommand<T> : ICommand
    {
        private readonly Action<T> _ExecuteMethod;

        public DelegateCommand(Action<T> executeMethod)
        {
            this._ExecuteMethod = executeMethod;
        }

        public event EventHandler CanExecuteChanged
        {
            add { }
            remove { }
        }

        public bool CanExecute(object parameter)
        {
            return true;
        }

        public void Execute(object parameter)
        {
            this._ExecuteMethod((T)parameter);
        }
    }
}
