namespace Shared.Common.Entities;

public class CustomerAddress
{
    public Guid? Id { get; set; }
    public Country? Country { get; set; }
}
