using Shared.Common.Entities;

namespace Shared.Common.Models;

public class OfflineShipmentLineAllocationModel(OfflineShipmentLineAllocation offlineShipmentLineAllocation) : BaseEntityModel<OfflineShipmentLineAllocation>(offlineShipmentLineAllocation)
{
    public decimal Quantity => _entity.Quantity;
    public long UOMToMainNumerator => _entity.UOMToMainNumerator;
    public long UOMToMainDenominator => _entity.UOMToMainDenominator;
}
