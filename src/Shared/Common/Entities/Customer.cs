namespace Shared.Common.Entities;

public class Customer
{
    public Guid? Id { get; set; }
    public ICollection<CustomerAddress> CustomerAddresses { get; set; } = [];
}
