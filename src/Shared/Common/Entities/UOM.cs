namespace Shared.Common.Entities;

public class UOM
{
    public Guid? Id { get; set; }
    public string? Name { get; set; }
    public string? Abbreviation { get; set; }
    public decimal Factor { get; set; }
    public UOM? BaseUom { get; set; }
}
