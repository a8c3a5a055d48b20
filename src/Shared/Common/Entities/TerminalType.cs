namespace Shared.Common.Entities;

public class TerminalType
{
    public Guid? Id { get; set; }
}
