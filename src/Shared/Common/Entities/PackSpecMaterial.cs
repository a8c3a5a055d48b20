namespace Shared.Common.Entities;

public class PackSpecMaterial
{
    public Guid? Id { get; set; }
    public Product? Product { get; set; }
    public UOM? UOM { get; set; }
    public Product? SeparatorProduct { get; set; }
    public UOM? SeparatorUOM { get; set; }
}
