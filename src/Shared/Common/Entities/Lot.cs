namespace Shared.Common.Entities;

public class Lot
{
    public Guid? Id { get; set; }
    public string? Code { get; set; }
}
