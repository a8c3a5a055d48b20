namespace Shared.Common.Entities;

public class HandlingUnit
{
    public Guid? Id { get; set; }
    public string? HandlingUnitIdentifier { get; set; }
}
