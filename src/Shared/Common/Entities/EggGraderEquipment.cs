namespace Shared.Common.Entities;

public class EggGraderEquipment
{
    public Guid? Id { get; set; }
    public ICollection<EggGraderEquipmentConsumable> EggGraderEquipmentConsumables { get; set; } = [];
}
