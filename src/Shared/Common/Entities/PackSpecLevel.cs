namespace Shared.Common.Entities;

public class PackSpecLevel
{
    public Guid? Id { get; set; }
    public ICollection<PackSpecMaterial> PackSpecMaterials { get; set; } = [];
}
