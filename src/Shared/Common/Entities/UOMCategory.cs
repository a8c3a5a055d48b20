namespace Shared.Common.Entities;

public class UOMCategory
{
    public Guid? Id { get; set; }
}
