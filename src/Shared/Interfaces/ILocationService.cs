using Shared.Common.Entities;
using Shared.Common.Filters;

namespace Shared.Interfaces;

public interface ILocationService
{
    /// <summary>
    /// The signature allows null for includes but not for filter.
    /// </summary>
    Task<IEnumerable<Location>> GetAllAsync(string[]? includes, LocationFilter filter);
}
