namespace Shared.Common.Entities;

public class ProductionState
{
    public Guid? Id { get; set; }
}
