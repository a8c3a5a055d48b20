/*
 * Wraps an offline shipment line entity for data binding, passing most property reads and writes
 * through to the entity and raising change notifications. Assigning a product rebuilds the list of
 * unit options from the product's base unit and its extra units. Choosing an option sets the
 * line's unit and turns its decimal base factor into a numerator/denominator ratio stored on the
 * entity. That ratio, together with each allocation's own ratio, lets the line total its
 * allocations in its own unit. The constructor sets the product before looking up the stored unit,
 * because the option list stays empty until a product is assigned.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using Shared.Common.Entities;
using System.Collections.ObjectModel;
using System.ComponentModel;

namespace Shared.Common.Models
{
    /// <summary>
    /// OfflineShipmentLine Model for offline shipment line management
    /// </summary>
    public partial class OfflineShipmentLineModel : BaseEntityModel<OfflineShipmentLine>
    {
        /// <summary>
        /// Mirrors the entity's allocation list, one model per allocation entity, and is filled by
        /// the constructor.
        /// </summary>
        public ObservableCollection<OfflineShipmentLineAllocationModel> OfflineShipmentLineAllocations { get; } = [];
        public ObservableCollection<UomOption> UomOptions { get; } = [];

        [ObservableProperty]
        private bool isSelected;

        [ObservableProperty]
        public UomOption? selectedUomOption;

        [ObservableProperty]
        private decimal fulfilledQuantity;

        public OfflineShipmentLineModel() : this(new()) { }

        public OfflineShipmentLineModel(OfflineShipmentLine offlineShipmentLine) : base(offlineShipmentLine)
        {
            // Create the single nested model first
            if (offlineShipmentLine.Product != null)
                Product = new(offlineShipmentLine.Product);

            // This runs after Product is set, so UomOptions is already filled. Selecting a match
            // fires OnSelectedUomOptionChanged, which rewrites the stored numerator and
            // denominator from that option's factor. With no matching option the selection stays
            // null.
            if (UOM != null)
            {
                SelectedUomOption = UomOptions.FirstOrDefault(u => u.Uom.Id == UOM.Id);
            }
            // Gives the entity an empty list when it has none, so the sync below has a source list
            // to read.
            offlineShipmentLine.OfflineShipmentLineAllocations ??= [];
            SyncCollection(offlineShipmentLine.OfflineShipmentLineAllocations, OfflineShipmentLineAllocations,
               e => new OfflineShipmentLineAllocationModel(e), onAdd: null, onChanged: null);
        }
        /// <summary>
        /// Converts each allocation to main units with its own ratio, then into this line's unit by
        /// the inverse of the line's ratio. Example: 3 allocated at 12/1 is 36 main units, and a
        /// line ratio of 6/1 gives 36 × 1 / 6 = 6. A line numerator of 0 leaves the main-unit sum
        /// as it is.
        /// </summary>
        public decimal GetAllocatedQuantity()
        {
            // A 0/0 ratio (no unit option selected) leaves the quantity unconverted
            return OfflineShipmentLineAllocations.Sum(allocation => (allocation.UOMToMainDenominator == 0 ? allocation.Quantity : allocation.Quantity * allocation.UOMToMainNumerator / allocation.UOMToMainDenominator) * (UOMToMainNumerator == 0 ? 1 : UOMToMainDenominator) / (UOMToMainNumerator == 0 ? 1 : UOMToMainNumerator));
        }

        public void RecalculateQuantity()
        {
            // Goes through the Quantity setter, so the base-quantity properties are notified as
            // well.
            Quantity = GetAllocatedQuantity();
        }
        // Wrapped properties
        public Guid? Id { get => _entity.Id; }
        public Guid? OfflineShipmentId { get => _entity.OfflineShipmentId; private set => SetProperty(_entity.OfflineShipmentId, value, _entity, (u, n) => u.OfflineShipmentId = n); }
        public int LineNumber { get => _entity.LineNumber; set => SetProperty(_entity.LineNumber, value, _entity, (u, n) => u.LineNumber = n); }
        public Guid? ProductId { get => _entity.ProductId; private set => SetProperty(_entity.ProductId, value, _entity, (u, n) => u.ProductId = n); }
        public string Description { get => _entity.Description; private set => SetProperty(_entity.Description, value, _entity, (u, n) => u.Description = n); }
        public decimal OrderedQuantity { get => _entity.OrderedQuantity; set => SetProperty(_entity.OrderedQuantity, value, _entity, (u, n) => u.OrderedQuantity = n); }
        public decimal Quantity
        {
            get => _entity.Quantity;
            set
            {
                SetProperty(_entity.Quantity, value, _entity, (u, n) => u.Quantity = n);
                // The base-quantity values are computed from Quantity, so bindings are told to
                // re-read them; this happens even when the value is unchanged.
                OnPropertyChanged(nameof(CalculatedBaseQuantity));
                OnPropertyChanged(nameof(CalculatedBaseQuantityDescription));
            }
        }
        public Guid? UOMId
        {
            get => _entity.UOMId;
            private set => SetProperty(_entity.UOMId, value, _entity, (u, n) => u.UOMId = n);
        }
        public Guid? MainUOMId { get => _entity.MainUOMId; private set => SetProperty(_entity.MainUOMId, value, _entity, (u, n) => u.MainUOMId = n); }
        public decimal MainUOMQuantity { get => _entity.MainUOMQuantity; set => SetProperty(_entity.MainUOMQuantity, value, _entity, (u, n) => u.MainUOMQuantity = n); }
        public long UOMToMainNumerator { get => _entity.UOMToMainNumerator; set => SetProperty(_entity.UOMToMainNumerator, value, _entity, (u, n) => u.UOMToMainNumerator = n); }
        public long UOMToMainDenominator { get => _entity.UOMToMainDenominator; set => SetProperty(_entity.UOMToMainDenominator, value, _entity, (u, n) => u.UOMToMainDenominator = n); }
        /// <summary>
        /// Keeps OfflineShipmentId in step with the assigned shipment, and sets it to null when the
        /// shipment is cleared.
        /// </summary>
        public OfflineShipment OfflineShipment { get => _entity.OfflineShipment; set { SetProperty(_entity.OfflineShipment, value, _entity, (u, n) => u.OfflineShipment = n); OfflineShipmentId = value?.Id; } }
        private ProductModel? product;
        /// <summary>
        /// Stores both the model and its entity, copies the product's id and name into the line,
        /// and rebuilds the unit options. A null product clears the id, sets an empty description
        /// and leaves no options.
        /// </summary>
        public ProductModel Product { get => product; set { SetProperty(_entity.Product, value?.GetEntity(), _entity, (u, n) => u.Product = n); product = value; ProductId = value?.Id; Description = value?.Name ?? ""; OnPropertyChanged(nameof(HasPackagings)); OnPropertyChanged(nameof(CalculatedBaseQuantityDescription)); OnPropertyChanged(nameof(Product)); RefreshUomOptions(); } }
        public UOM UOM
        {
            get => _entity.UOM;
            set
            {
                SetProperty(_entity.UOM, value, _entity, (u, n) => u.UOM = n);
                UOMId = value?.Id;

                OnPropertyChanged(nameof(CalculatedBaseQuantity));
                OnPropertyChanged(nameof(CalculatedBaseQuantityDescription));
            }
        }

        /// <summary>
        /// False when the packaging list is null as well as when it is empty.
        /// </summary>
        public bool HasPackagings => Product?.ProductPackagings?.Count > 0;

        /// <summary>
        /// Zero when no unit option is selected, which also blanks the description. Example: a
        /// quantity of 4 at a factor of 2.5 gives 10.
        /// </summary>
        public decimal CalculatedBaseQuantity => Quantity * (SelectedUomOption?.ToBaseFactor ?? 0);

        /// <summary>
        /// Formats with up to five decimals and no trailing zeros, followed by the product's base
        /// unit abbreviation.
        /// </summary>
        public string CalculatedBaseQuantityDescription
        {
            get
            {
                // Show base quantity in main UOM (e.g., "10 kg" - where each pack is 10kg)
                return CalculatedBaseQuantity <= 0 ? string.Empty : $"{CalculatedBaseQuantity:0.#####} {Product?.UOM?.Abbreviation ?? string.Empty}";
            }
        }

        private void RefreshUomOptions()
        {
            try
            {
                // Cleared first, so a null product leaves the list empty.
                UomOptions.Clear();

                if (Product == null) return;


                // The product's base unit always comes first, with factor 1 and usable for both
                // sales and purchase.
                UomOptions.Add(new UomOption
                {
                    Uom = Product.UOM,
                    ToBaseFactor = 1m,
                    UomFactor = Product.UOM.Factor,
                    UseInSales = true,
                    UseInPurchase = true,
                    AutoPack = false,
                    IsDefaultSalesUom = Product.UOM?.Id == Product.DefaultSalesUOM?.Id,
                    IsDefaultPurchaseUom = Product.UOM?.Id == Product.DefaultPurchaseUOM?.Id
                });

                // Each extra product unit follows in list order, and its factor fills both
                // ToBaseFactor and UomFactor.
                foreach (var productUom in Product.ProductUoms)
                {
                    UomOptions.Add(new UomOption
                    {
                        Uom = productUom.UOM,
                        ToBaseFactor = productUom.ToBaseFactor,
                        UomFactor = productUom.ToBaseFactor,
                        UseInSales = productUom.UseInSales,
                        UseInPurchase = productUom.UseInPurchase,
                        AutoPack = productUom.AutoPack,
                        IsDefaultSalesUom = productUom.UOM?.Id == Product.DefaultSalesUOM?.Id,
                        IsDefaultPurchaseUom = productUom.UOM?.Id == Product.DefaultPurchaseUOM?.Id
                    });
                }
            }
            finally
            {
                // Notify UI
                OnPropertyChanged(nameof(UomOptions));
                // The filtered lists are built fresh on each read, so they are notified here too,
                // including after the early return.
                OnPropertyChanged(nameof(PurchaseUomOptions));
                OnPropertyChanged(nameof(SalesUomOptions));
            }
        }
        /// <summary>
        /// Returns a new list on each read; changes to UomOptions reach bindings through the
        /// notifications in RefreshUomOptions.
        /// </summary>
        public List<UomOption> PurchaseUomOptions => [.. UomOptions.Where(u => u.UseInPurchase)];
        public List<UomOption> SalesUomOptions => [.. UomOptions.Where(u => u.UseInSales)];


        /// <summary>
        /// Turns the option's decimal base factor into the ratio stored on the entity, which
        /// GetAllocatedQuantity uses.
        /// </summary>
        partial void OnSelectedUomOptionChanged(UomOption? oldValue, UomOption? newValue)
        {
            // Update UOM
            UOM = newValue?.Uom;

            var toBase = newValue?.ToBaseFactor ?? 0m;
            if (toBase == 0m)
            {
                // No option, or a zero factor, stores 0/0, which GetAllocatedQuantity treats as no
                // conversion.
                UOMToMainNumerator = 0;
                UOMToMainDenominator = 0;
            }
            else if (toBase < 1m)
            {
                UOMToMainNumerator = 1;
                // Factors below 1 become 1 over the rounded reciprocal: 0.25 gives 1/4, while 0.3
                // gives 1/3, an approximation.
                UOMToMainDenominator = (long)Math.Round(1m / toBase, 0);
            }

            else
            {
                // Multiplies by 10 until the factor is whole, without reducing the fraction: 2.5
                // gives 25/10 and 12 gives 12/1.
                long denominator = 1;
                while (toBase * denominator % 1 != 0) denominator *= 10;
                UOMToMainNumerator = (long)(toBase * denominator);
                UOMToMainDenominator = denominator;
            }
        }
    }
}
