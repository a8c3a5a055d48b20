namespace Shared.Common.Entities;

public class EggSize
{
    public Guid? Id { get; set; }
    public string? Code { get; set; }
    public string? Name { get; set; }
    public decimal MinWeight { get; set; }
    public decimal? MaxWeight { get; set; }
}
