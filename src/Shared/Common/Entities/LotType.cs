namespace Shared.Common.Entities;

public class LotType
{
    public Guid? Id { get; set; }
}
