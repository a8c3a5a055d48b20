namespace Shared.Common.Entities;

public class LocationType
{
    public Guid? Id { get; set; }
}
