namespace Shared.Common.Entities;

public class EggProducerSite
{
    public Guid? Id { get; set; }
    public EggProductionSystem? EggProductionSystem { get; set; }
}
