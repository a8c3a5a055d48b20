namespace Shared.Common.Entities;

public class EggGraderProductionSystemMapping
{
    public Guid? Id { get; set; }
}
