namespace Shared.Common.Entities;

public class ProductionRunBox
{
    public Guid? Id { get; set; }
}
