/*
 * Wraps a delegate as an ICommand for binding, with an optional predicate that decides whether it
 * can run.
 */
using System;
using System.Windows;
using System.Windows.Input;

namespace ELSADEX.LibrarySL.MVVM
{
    public class ViewModelCommand : ICommand
    {
        readonly Predicate<Object> _canExecute;
        readonly Action<Object> _executeAction;

        public ViewModelCommand(Action<Object> executeAction)
            : this(executeAction, null)
        {
        }

        public ViewModelCommand(Action<Object> executeAction, Predicate<Object> canExecute)
        {
            if (executeAction == null)
            {
                throw new ArgumentNullException("executeAction");
            }
            _executeAction = executeAction;
            _canExecute = canExecute;
        }

        public bool CanExecute(Object parameter)
        {
            // With no predicate, the command can always run.
            return _canExecute == null ? true : _canExecute(parameter);
        }

        public event EventHandler CanExecuteChanged;

        /// <summary>
        /// Callers must invoke this themselves when the predicate's result may have changed,
        /// because nothing here raises it.
        /// </summary>
        public void OnCanExecuteChanged()
        {
            if (CanExecuteChanged != null)
            {
                CanExecuteChanged(this, EventArgs.Empty);
            }
        }

        public void Execute(Object parameter)
        {
            _executeAction(parameter);
        }
    }
}
