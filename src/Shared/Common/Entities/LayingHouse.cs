namespace Shared.Common.Entities;

public class LayingHouse
{
    public Guid? Id { get; set; }
}
