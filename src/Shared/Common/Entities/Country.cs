namespace Shared.Common.Entities;

public class Country
{
    public Guid? Id { get; set; }
}
