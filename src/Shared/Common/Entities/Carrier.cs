namespace Shared.Common.Entities;

public class Carrier
{
    public Guid? Id { get; set; }
}
