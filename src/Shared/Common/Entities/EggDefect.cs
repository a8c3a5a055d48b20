namespace Shared.Common.Entities;

public class EggDefect
{
    public Guid? Id { get; set; }
}
