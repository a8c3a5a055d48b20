namespace Shared.Common.Entities;

public class EggGraderProduct
{
    public Guid? Id { get; set; }
}
