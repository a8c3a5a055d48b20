namespace Shared.Common.Entities;

public class User
{
    public Guid? Id { get; set; }
}
