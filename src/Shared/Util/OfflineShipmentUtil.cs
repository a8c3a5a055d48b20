/*
 * Holds the property-path lists used to reach related entities from an OfflineShipment, and builds
 * SSCC codes for shipments. Each path joins property names with dots. The names come from nameof,
 * so renaming a property changes the string at compile time instead of leaving a stale literal.
 * Each list is an expression-bodied property, so every read allocates a new array and a caller can
 * change its copy without affecting others. TryCreateSsccCodeAsync takes a serial number from the
 * sequence counter service and wraps the GS1 prefix and that serial into a check-digited code.
 */
using Shared.Common.Entities;
using Shared.Common.ValueObjects;
using Shared.Interfaces;

namespace Shared.Util;

public static class OfflineShipmentUtil
{
    /// <summary>
    /// The narrowest list: it reaches only the origin location and the customer, with no nested
    /// paths.
    /// </summary>
    public static string[] PdaListIncludes =>
         [
             $"{nameof(OfflineShipment.OriginLocation)}",
             $"{nameof(OfflineShipment.Customer)}",
         ];

    /// <summary>
    /// Goes deep into each line's allocations, down to product UOMs and their base UOM. It also
    /// includes the delivery address country and the origin location's parent. nameof yields only
    /// the last identifier, so nameof(OfflineShipment.OriginLocation.Country) produces "Country",
    /// which gives "OriginLocation.Country".
    /// </summary>
    public static string[] PrintIncludes =>
        [
              $"{nameof(OfflineShipment.Carrier)}",
            $"{nameof(OfflineShipment.Customer)}",
            $"{nameof(OfflineShipment.DeliveryCustomerAddress)}",
            $"{nameof(OfflineShipment.DeliveryCustomerAddress)}.{nameof(CustomerAddress.Country)}",
            $"{nameof(OfflineShipment.OfflineShipmentLines)}",
            $"{nameof(OfflineShipment.OfflineShipmentLines)}.{nameof(OfflineShipmentLine.OfflineShipmentLineAllocations)}",
            $"{nameof(OfflineShipment.OfflineShipmentLines)}.{nameof(OfflineShipmentLine.OfflineShipmentLineAllocations)}.{nameof(OfflineShipmentLineAllocation.MainUOM)}",
            $"{nameof(OfflineShipment.OfflineShipmentLines)}.{nameof(OfflineShipmentLine.OfflineShipmentLineAllocations)}.{nameof(OfflineShipmentLineAllocation.Product)}",
            $"{nameof(OfflineShipment.OfflineShipmentLines)}.{nameof(OfflineShipmentLine.OfflineShipmentLineAllocations)}.{nameof(OfflineShipmentLineAllocation.Product)}.{nameof(Product.UOM)}",
            $"{nameof(OfflineShipment.OfflineShipmentLines)}.{nameof(OfflineShipmentLine.OfflineShipmentLineAllocations)}.{nameof(OfflineShipmentLineAllocation.Product)}.{nameof(Product.ProductUoms)}",
            $"{nameof(OfflineShipment.OfflineShipmentLines)}.{nameof(OfflineShipmentLine.OfflineShipmentLineAllocations)}.{nameof(OfflineShipmentLineAllocation.Product)}.{nameof(Product.ProductUoms)}.{nameof(ProductUom.UOM)}",
            $"{nameof(OfflineShipment.OfflineShipmentLines)}.{nameof(OfflineShipmentLine.OfflineShipmentLineAllocations)}.{nameof(OfflineShipmentLineAllocation.Product)}.{nameof(Product.ProductUoms)}.{nameof(ProductUom.UOM)}.{nameof(UOM.BaseUom)}",
            $"{nameof(OfflineShipment.OfflineShipmentLines)}.{nameof(OfflineShipmentLine.OfflineShipmentLineAllocations)}.{nameof(OfflineShipmentLineAllocation.ProductPackaging)}",
            $"{nameof(OfflineShipment.OfflineShipmentLines)}.{nameof(OfflineShipmentLine.MainUOM)}",
            $"{nameof(OfflineShipment.OfflineShipmentLines)}.{nameof(OfflineShipmentLine.Product)}",
            $"{nameof(OfflineShipment.OfflineShipmentLines)}.{nameof(OfflineShipmentLine.Product)}.{nameof(Product.EggProductionSystem)}",
            $"{nameof(OfflineShipment.OfflineShipmentLines)}.{nameof(OfflineShipmentLine.Product)}.{nameof(Product.EggGrade)}",
            $"{nameof(OfflineShipment.OfflineShipmentLines)}.{nameof(OfflineShipmentLine.UOM)}",
            $"{nameof(OfflineShipment.OriginLocation)}",
            $"{nameof(OfflineShipment.OriginLocation)}.{nameof(OfflineShipment.OriginLocation.Country)}",
            $"{nameof(OfflineShipment.OriginLocation)}.{nameof(OfflineShipment.OriginLocation.Parent)}"
        ];

    /// <summary>
    /// The broadest list. It covers the customer's addresses with their countries, and the same
    /// product details (UOMs, egg grade, sizes, packagings, type, stock tracking) on both the lines
    /// and their allocations. It does not reach the origin location's country or parent.
    /// </summary>
    public static string[] Includes =>
        [
            $"{nameof(OfflineShipment.Carrier)}",
            $"{nameof(OfflineShipment.Customer)}",
            $"{nameof(OfflineShipment.Customer)}.{nameof(Customer.CustomerAddresses)}",
            $"{nameof(OfflineShipment.Customer)}.{nameof(Customer.CustomerAddresses)}.{nameof(CustomerAddress.Country)}",
            $"{nameof(OfflineShipment.DeliveryCustomerAddress)}",
            $"{nameof(OfflineShipment.OfflineShipmentLines)}",
            $"{nameof(OfflineShipment.OfflineShipmentLines)}.{nameof(OfflineShipmentLine.Product)}",
            $"{nameof(OfflineShipment.OfflineShipmentLines)}.{nameof(OfflineShipmentLine.Product)}.{nameof(Product.DefaultPurchaseUOM)}",
            $"{nameof(OfflineShipment.OfflineShipmentLines)}.{nameof(OfflineShipmentLine.Product)}.{nameof(Product.DefaultSalesUOM)}",
            $"{nameof(OfflineShipment.OfflineShipmentLines)}.{nameof(OfflineShipmentLine.Product)}.{nameof(Product.EggGrade)}",
            $"{nameof(OfflineShipment.OfflineShipmentLines)}.{nameof(OfflineShipmentLine.Product)}.{nameof(Product.EggProductionSystem)}",
            $"{nameof(OfflineShipment.OfflineShipmentLines)}.{nameof(OfflineShipmentLine.Product)}.{nameof(Product.PackagingMaterialType)}",
            $"{nameof(OfflineShipment.OfflineShipmentLines)}.{nameof(OfflineShipmentLine.Product)}.{nameof(Product.ProductEggSizeMappings)}",
            $"{nameof(OfflineShipment.OfflineShipmentLines)}.{nameof(OfflineShipmentLine.Product)}.{nameof(Product.ProductEggSizeMappings)}.{nameof(ProductEggSizeMapping.EggSize)}",
            $"{nameof(OfflineShipment.OfflineShipmentLines)}.{nameof(OfflineShipmentLine.Product)}.{nameof(Product.ProductPackagings)}",
            $"{nameof(OfflineShipment.OfflineShipmentLines)}.{nameof(OfflineShipmentLine.Product)}.{nameof(Product.ProductType)}",
            $"{nameof(OfflineShipment.OfflineShipmentLines)}.{nameof(OfflineShipmentLine.Product)}.{nameof(Product.ProductUoms)}",
            $"{nameof(OfflineShipment.OfflineShipmentLines)}.{nameof(OfflineShipmentLine.Product)}.{nameof(Product.ProductUoms)}.{nameof(ProductUom.UOM)}",
            $"{nameof(OfflineShipment.OfflineShipmentLines)}.{nameof(OfflineShipmentLine.Product)}.{nameof(Product.StockTrackingType)}",
            $"{nameof(OfflineShipment.OfflineShipmentLines)}.{nameof(OfflineShipmentLine.Product)}.{nameof(Product.UOM)}",
            $"{nameof(OfflineShipment.OfflineShipmentLines)}.{nameof(OfflineShipmentLine.UOM)}",
            $"{nameof(OfflineShipment.OfflineShipmentLines)}.{nameof(OfflineShipmentLine.OfflineShipmentLineAllocations)}",
            $"{nameof(OfflineShipment.OfflineShipmentLines)}.{nameof(OfflineShipmentLine.OfflineShipmentLineAllocations)}.{nameof(OfflineShipmentLineAllocation.Product)}",
            $"{nameof(OfflineShipment.OfflineShipmentLines)}.{nameof(OfflineShipmentLine.OfflineShipmentLineAllocations)}.{nameof(OfflineShipmentLineAllocation.Product)}.{nameof(Product.DefaultPurchaseUOM)}",
            $"{nameof(OfflineShipment.OfflineShipmentLines)}.{nameof(OfflineShipmentLine.OfflineShipmentLineAllocations)}.{nameof(OfflineShipmentLineAllocation.Product)}.{nameof(Product.DefaultSalesUOM)}",
            $"{nameof(OfflineShipment.OfflineShipmentLines)}.{nameof(OfflineShipmentLine.OfflineShipmentLineAllocations)}.{nameof(OfflineShipmentLineAllocation.Product)}.{nameof(Product.EggGrade)}",
            $"{nameof(OfflineShipment.OfflineShipmentLines)}.{nameof(OfflineShipmentLine.OfflineShipmentLineAllocations)}.{nameof(OfflineShipmentLineAllocation.Product)}.{nameof(Product.EggProductionSystem)}",
            $"{nameof(OfflineShipment.OfflineShipmentLines)}.{nameof(OfflineShipmentLine.OfflineShipmentLineAllocations)}.{nameof(OfflineShipmentLineAllocation.Product)}.{nameof(Product.PackagingMaterialType)}",
            $"{nameof(OfflineShipment.OfflineShipmentLines)}.{nameof(OfflineShipmentLine.OfflineShipmentLineAllocations)}.{nameof(OfflineShipmentLineAllocation.Product)}.{nameof(Product.ProductEggSizeMappings)}",
            $"{nameof(OfflineShipment.OfflineShipmentLines)}.{nameof(OfflineShipmentLine.OfflineShipmentLineAllocations)}.{nameof(OfflineShipmentLineAllocation.Product)}.{nameof(Product.ProductEggSizeMappings)}.{nameof(ProductEggSizeMapping.EggSize)}",
            $"{nameof(OfflineShipment.OfflineShipmentLines)}.{nameof(OfflineShipmentLine.OfflineShipmentLineAllocations)}.{nameof(OfflineShipmentLineAllocation.Product)}.{nameof(Product.ProductPackagings)}",
            $"{nameof(OfflineShipment.OfflineShipmentLines)}.{nameof(OfflineShipmentLine.OfflineShipmentLineAllocations)}.{nameof(OfflineShipmentLineAllocation.Product)}.{nameof(Product.ProductType)}",
            $"{nameof(OfflineShipment.OfflineShipmentLines)}.{nameof(OfflineShipmentLine.OfflineShipmentLineAllocations)}.{nameof(OfflineShipmentLineAllocation.Product)}.{nameof(Product.ProductUoms)}",
            $"{nameof(OfflineShipment.OfflineShipmentLines)}.{nameof(OfflineShipmentLine.OfflineShipmentLineAllocations)}.{nameof(OfflineShipmentLineAllocation.Product)}.{nameof(Product.ProductUoms)}.{nameof(ProductUom.UOM)}",
            $"{nameof(OfflineShipment.OfflineShipmentLines)}.{nameof(OfflineShipmentLine.OfflineShipmentLineAllocations)}.{nameof(OfflineShipmentLineAllocation.Product)}.{nameof(Product.StockTrackingType)}",
            $"{nameof(OfflineShipment.OfflineShipmentLines)}.{nameof(OfflineShipmentLine.OfflineShipmentLineAllocations)}.{nameof(OfflineShipmentLineAllocation.Product)}.{nameof(Product.UOM)}",
            $"{nameof(OfflineShipment.OfflineShipmentLines)}.{nameof(OfflineShipmentLine.OfflineShipmentLineAllocations)}.{nameof(OfflineShipmentLineAllocation.ProductPackaging)}",
            $"{nameof(OfflineShipment.OfflineShipmentLines)}.{nameof(OfflineShipmentLine.OfflineShipmentLineAllocations)}.{nameof(OfflineShipmentLineAllocation.UOM)}",
            $"{nameof(OfflineShipment.OriginLocation)}",
        ];

    /// <summary>
    /// Returns an 18-character code: the extension digit 9, the GS1 prefix, a zero-padded serial
    /// filling digits up to 17, and a check digit from GtinUtil. For a 7-digit prefix "5601234" the
    /// format is D9 (17 - 1 - 7). Serial 42 gives "000000042" and the 17-digit body
    /// "95601234000000042", to which the check digit is appended.
    /// </summary>
    public static async Task<Result<string>> TryCreateSsccCodeAsync(Company company, ISequenceCounterService sequenceCounterService)
    {
        try
        {
            // Checked before any serial is allocated, so a missing or whitespace-only prefix
            // consumes no counter value.
            if (string.IsNullOrWhiteSpace(company.GS1Prefix))
            {
                return Result<string>.Fail("O prefixo GS1 da empresa não está definido.");
            }

            // The same digit is passed to the allocator and placed first in the code, so serials
            // are counted per prefix and extension digit.
            const int extensionDigit = 9;
            var serialNumber = await sequenceCounterService.AllocateNextSsccNumberAsync(company.GS1Prefix, extensionDigit);

            const int SSCC_WITHOUT_CHECK_DIGIT_LENGTH = 17;
            var serialNumberFormat = $"D{SSCC_WITHOUT_CHECK_DIGIT_LENGTH - 1 - company.GS1Prefix.Length}";
            var ssccCodeWithoutCheckDigit = $"{extensionDigit}{company.GS1Prefix}{serialNumber.ToString(serialNumberFormat)}";
            var checkDigit = GtinUtil.CalculateCheckDigit(ssccCodeWithoutCheckDigit);
            return Result<string>.Success($"{ssccCodeWithoutCheckDigit}{checkDigit}");
        }
        catch (Exception e)
        {
            // Any exception becomes a failed result carrying its message. This includes a null
            // company, since its prefix is read inside the try block.
            return Result<string>.Fail(e.Message);
        }
    }
}
