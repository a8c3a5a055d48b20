/*
 * Contract for running a delegate, synchronous or asynchronous, on the UI thread, with awaitable
 * forms.
 */
namespace Shared.Ui.Interfaces
{
    public interface IUIThreadHelper
    {
        void RunOnUIThread(Action action);
        Task RunOnUIThreadAsync(Func<Task> asyncAction);
        Task RunOnUIThreadAsync(Action action);
    }
}
