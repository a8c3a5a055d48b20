namespace Shared.Common.Entities;

public class DocumentStatus
{
    public Guid? Id { get; set; }
}
