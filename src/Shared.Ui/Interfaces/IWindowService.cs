/*
 * Contract for opening views by view-model type, as a dialog awaited for a possibly null result or
 * as a window.
 */
namespace Shared.Ui.Interfaces
{
    public interface IWindowService
    {
        Task<TResult?> ShowDialogAsync<TViewModel, TResult>(TViewModel viewModel);
        void ShowWindow<TViewModel>();
    }
}
