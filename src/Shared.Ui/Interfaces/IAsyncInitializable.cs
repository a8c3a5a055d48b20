/*
 * Contract for types whose setup runs asynchronously, awaited through EnsureInitializedAsync.
 */
namespace Shared.Ui.Interfaces
{
    public interface IAsyncInitializable
    {
        Task EnsureInitializedAsync();
    }
}
