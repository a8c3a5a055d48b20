namespace Shared.Common.Entities;

public class TradeLot
{
    public Guid? Id { get; set; }
}
