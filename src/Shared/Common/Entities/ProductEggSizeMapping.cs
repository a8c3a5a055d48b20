namespace Shared.Common.Entities;

public class ProductEggSizeMapping
{
    public Guid? Id { get; set; }
    public EggSize? EggSize { get; set; }
}
