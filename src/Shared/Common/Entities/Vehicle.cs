namespace Shared.Common.Entities;

public class Vehicle
{
    public Guid? Id { get; set; }
}
