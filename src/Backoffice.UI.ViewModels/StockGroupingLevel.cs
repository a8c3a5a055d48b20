namespace Backoffice.UI.ViewModels;

public enum StockGroupingLevel
{
    Location,
    Lot,
    Hu
}
