using Shared.Common.ValueObjects;

namespace Backoffice.UI.ViewModels;

public record StockItemGroup(string Label, List<StockLevel> Items);
