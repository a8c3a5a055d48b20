namespace Shared.Common.Entities;

public class ProductType
{
    public Guid? Id { get; set; }
    public LotType? LotType { get; set; }
}
