namespace Shared.Common.Entities;

public class HandlingUnitType
{
    public Guid? Id { get; set; }
}
