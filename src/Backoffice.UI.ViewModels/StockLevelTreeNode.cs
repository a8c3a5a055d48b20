using CommunityToolkit.Mvvm.ComponentModel;
using System.Collections.ObjectModel;
using System.Windows;

namespace Backoffice.UI.ViewModels;

public partial class StockLevelTreeNode : ObservableObject
{
    [ObservableProperty]
    private string productName = string.Empty;

    [ObservableProperty]
    private string uomName = string.Empty;

    [ObservableProperty]
    private string locationName = string.Empty;

    [ObservableProperty]
    private string lotCode = string.Empty;

    [ObservableProperty]
    private string huCode = string.Empty;

    [ObservableProperty]
    private decimal quantity;

    [ObservableProperty]
    private decimal available;

    [ObservableProperty]
    private bool isExpanded;

    [ObservableProperty]
    private FontWeight productFontWeight = FontWeights.Normal;

    public ObservableCollection<StockLevelTreeNode> Children { get; } = [];
}
