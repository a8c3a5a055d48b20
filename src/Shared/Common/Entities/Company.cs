namespace Shared.Common.Entities;

public class Company
{
    public Guid? Id { get; set; }
    public string? GS1Prefix { get; set; }
}
