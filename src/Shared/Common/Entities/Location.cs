namespace Shared.Common.Entities;

public class Location
{
    public Guid? Id { get; set; }
    public string? Name { get; set; }
    public Country? Country { get; set; }
    public Location? Parent { get; set; }
}
