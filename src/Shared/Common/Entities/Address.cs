namespace Shared.Common.Entities;

public class Address
{
    public Guid? Id { get; set; }
}
