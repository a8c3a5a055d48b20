namespace Shared.Common.Entities;

public class EggGrader
{
    public Guid? Id { get; set; }
    public ICollection<EggGraderEquipment> EggGraderEquipments { get; set; } = [];
    public EggGraderType? EggGraderType { get; set; }
    public ICollection<LayingHouse> LayingHouses { get; set; } = [];
    public Location? PackingCenterLocation { get; set; }
}
