namespace Shared.Common.Filters;

public class InventoryFilter
{
    public IEnumerable<Guid>? LocationIds { get; set; }
    public IEnumerable<Guid>? ProductIds { get; set; }
    public string? LotCodeSearch { get; set; }
}
