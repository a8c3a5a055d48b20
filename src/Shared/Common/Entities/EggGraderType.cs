namespace Shared.Common.Entities;

public class EggGraderType
{
    public Guid? Id { get; set; }
}
