using System.Windows.Input;

namespace UITesting.Commands
{
    /// <summary>
    /// No class implements this; the base class keeps these methods protected.
    /// </summary>
    public interface IRoutedCommand
    {
        void ExecuteCommand(object sender, ExecutedRoutedEventArgs e);

        void CanExecuteCommand(object sender, CanExecuteRoutedEventArgs e);
    }
}
