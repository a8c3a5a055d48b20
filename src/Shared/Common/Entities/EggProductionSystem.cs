namespace Shared.Common.Entities;

public class EggProductionSystem
{
    public Guid? Id { get; set; }
}
