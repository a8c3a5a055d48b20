namespace Shared.Common.Filters;

public class LocationFilter
{
    public bool HasStock { get; set; }
}
