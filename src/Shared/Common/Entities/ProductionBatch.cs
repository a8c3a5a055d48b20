namespace Shared.Common.Entities;

public class ProductionBatch
{
    public Guid? Id { get; set; }
    public EggProductionSystem? EggProductionSystem { get; set; }
    public Location? PackingCenterLocation { get; set; }
    public Series? Series { get; set; }
    public string? EggProducerCode { get; set; }
    public string? TradeLotCode { get; set; }
    public DateTime? LayDate { get; set; }
    public DateTime? BestBeforeDate { get; set; }
}
