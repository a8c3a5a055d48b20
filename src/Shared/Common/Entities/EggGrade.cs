namespace Shared.Common.Entities;

public class EggGrade
{
    public Guid? Id { get; set; }
}
