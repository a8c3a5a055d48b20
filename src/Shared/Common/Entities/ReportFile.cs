namespace Shared.Common.Entities;

public class ReportFile
{
    public Guid? Id { get; set; }
}
