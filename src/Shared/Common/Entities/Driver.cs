namespace Shared.Common.Entities;

public class Driver
{
    public Guid? Id { get; set; }
}
