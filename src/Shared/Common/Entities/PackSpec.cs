namespace Shared.Common.Entities;

public class PackSpec
{
    public Guid? Id { get; set; }
    public ICollection<PackSpecLevel> PackSpecLevels { get; set; } = [];
    public ICollection<PackSpecOperationType> PackSpecOperationTypes { get; set; } = [];
    public ICollection<PackSpecProduct> PackSpecProducts { get; set; } = [];
}
