namespace Shared.Common.Entities;

public class Series
{
    public Guid? Id { get; set; }
}
