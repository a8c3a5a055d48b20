namespace Shared.Common.Entities;

public class PackSpecOperationType
{
    public Guid? Id { get; set; }
}
