namespace Shared.Common.Entities;

public class PackagingMaterialType
{
    public Guid? Id { get; set; }
}
