namespace Shared.Common.Entities;

public class BOM
{
    public Guid? Id { get; set; }
    public ICollection<BOMLine> Lines { get; set; } = [];
}
