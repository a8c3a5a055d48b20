/*
 * Builds a tree of stock levels for a WPF view. Each product is a root, optionally split by
 * location, lot and handling unit. Construction starts an async load: locations with stock come
 * first, then stock levels filtered by the selected location, product and lot text. The fetched
 * rows are cached in _rawStockLevels, so toggling a grouping flag only rebuilds the tree, while
 * changing a filter runs a new query. Every node carries summed Quantity and Available and a unit
 * name resolved across its rows.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Shared.Client.Wpf.BackofficeWindows;
using Shared.Common.Entities;
using Shared.Common.Filters;
using Shared.Interfaces;
using System.Linq;
using System.Windows;
using Shared.Common.ValueObjects;

namespace Backoffice.UI.ViewModels;

public partial class StockLevelIndexOrigVM : ObservableObject
{
	private readonly IInventoryService _inventoryService;
	private readonly ILocationService _locationService;

	[ObservableProperty]
	private bool groupByLocation;

	[ObservableProperty]
	private bool groupByLot;

	[ObservableProperty]
	private bool groupByHu;

	[ObservableProperty]
	private Location selectedLocation;

	[ObservableProperty]
	private Product selectedProduct;

	[ObservableProperty]
	private string lotCode = string.Empty;

	public Window Window { get; set; }

	private List<StockLevel> _rawStockLevels = [];

	public ObservableCollection<Location> Locations { get; } = [];
	public ObservableCollection<StockLevelTreeNode> StockTree { get; } = [];

	public StockLevelIndexOrigVM(IInventoryService inventoryService, ILocationService locationService)
	{
		_inventoryService = inventoryService;
		_locationService = locationService;

		// A constructor cannot await, so load failures are caught by a continuation that runs only
		// when the task faults and shows the base exception's message on the UI thread.
		InitializeAsync().ContinueWith(t => Application.Current.Dispatcher.InvokeAsync(() => MessageBox.Show(t.Exception!.GetBaseException().Message, "Erro", MessageBoxButton.OK, MessageBoxImage.Error)), TaskContinuationOptions.OnlyOnFaulted);
	}

	private async Task InitializeAsync()
	{
		// RefreshLocations may change SelectedLocation, and OnSelectedLocationChanged then starts
		// its own stock refresh, so a stock query can run on that path as well as here.
		await RefreshData();
		await RefreshStockLevels();
	}

	protected async Task RefreshData()
	{
		await Task.WhenAll(RefreshLocations());
	}

	protected async Task RefreshLocations()
	{
		var locations = await _locationService.GetAllAsync(null, new LocationFilter { HasStock = true });

		await Application.Current.Dispatcher.InvokeAsync(() =>
		{
			// The selection is kept by Id, not by reference, because the list is refilled with new
			// objects. If the old location no longer has stock, FirstOrDefault returns null and
			// the selection stays cleared.
			var selectedLocationId = SelectedLocation?.Id;

			Locations.Clear();

			foreach (var location in locations.OrderBy(x => x.Name))
				Locations.Add(location);

			SelectedLocation = null;
			if (selectedLocationId.HasValue)
				SelectedLocation = Locations.FirstOrDefault(x => x.Id == selectedLocationId);
		});
	}

	private async Task RefreshStockLevels()
	{
		var filter = new InventoryFilter
		{
			LocationIds = SelectedLocation is null ? null : [SelectedLocation.Id.Value],
			ProductIds = SelectedProduct is null ? null : [SelectedProduct.Id.Value],
			LotCodeSearch = LotCode
		};

		var list = await _inventoryService.GetStockLevelsAsync(filter, tracking: true, load: true);

		// This snapshot is what RebuildTree regroups, so grouping toggles never hit the service.
		_rawStockLevels = list.ToList();

		RebuildTree();
	}

	private void RebuildTree()
	{
		var groupSequence = GetSelectedGroupingSequence();

		// Products are grouped by Id and sorted by the name on their first row. With
		// GroupByLocation and GroupByHu both on, the result is Product > Location > HU, each level
		// sorted by label.
		var rootNodes = _rawStockLevels
			.GroupBy(x => x.Product.Id.Value)
			.OrderBy(g => g.First().Product.Name)
			.Select(productGroup =>
			{
				var items = productGroup.ToList();
				var productNode = CreateProductNode(items);

				foreach (var child in BuildChildren(items, groupSequence, 0))
					productNode.Children.Add(child);

				return productNode;
			})
			.ToList();

		// The tree is built on the calling thread and only swapped into the bound collection on
		// the dispatcher.
		Application.Current.Dispatcher.Invoke(() =>
		{
			StockTree.Clear();

			foreach (var node in rootNodes)
				StockTree.Add(node);
		});
	}

	private List<StockGroupingLevel> GetSelectedGroupingSequence()
	{
		var list = new List<StockGroupingLevel>();

		// Levels always nest as Location, then Lot, then Hu, whatever order the flags were
		// switched on.
		if (GroupByLocation) list.Add(StockGroupingLevel.Location);
		if (GroupByLot) list.Add(StockGroupingLevel.Lot);
		if (GroupByHu) list.Add(StockGroupingLevel.Hu);

		return list;
	}

	private List<StockLevelTreeNode> BuildChildren(
		List<StockLevel> source,
		IReadOnlyList<StockGroupingLevel> groupSequence,
		int depth)
	{
		// Recursion stops once depth reaches the number of chosen levels. With no flags set,
		// product nodes get no children.
		if (depth >= groupSequence.Count)
			return [];

		var level = groupSequence[depth];

		var grouped = GroupItems(source, level)
			.OrderBy(x => x.Label)
			.ToList();

		var nodes = new List<StockLevelTreeNode>();

		foreach (var group in grouped)
		{
			var node = CreateGroupNode(level, group.Label, group.Items);

			foreach (var child in BuildChildren(group.Items, groupSequence, depth + 1))
				node.Children.Add(child);

			nodes.Add(node);
		}

		return nodes;
	}

	private List<StockItemGroup> GroupItems(IEnumerable<StockLevel> source, StockGroupingLevel level)
	{
		return level switch
		{
			StockGroupingLevel.Location => source
				.GroupBy(x => x.Location?.Id.ToString() ?? string.Empty)
				.Select(g => new StockItemGroup(
					g.First().Location?.Name ?? "(Sem local)",
					g.ToList()))
				.ToList(),

			StockGroupingLevel.Lot => source
				.GroupBy(x => x.Lot?.Code ?? string.Empty)
				.Select(g => new StockItemGroup(
					string.IsNullOrWhiteSpace(g.First().Lot?.Code)
						? "(Sem lote)"
						: g.First().Lot!.Code,
					g.ToList()))
				.ToList(),

			StockGroupingLevel.Hu => source
				.GroupBy(x => x.HandlingUnit?.HandlingUnitIdentifier ?? string.Empty)
				.Select(g => new StockItemGroup(
					string.IsNullOrWhiteSpace(g.First().HandlingUnit?.HandlingUnitIdentifier)
						? "(Sem HU)"
						: g.First().HandlingUnit!.HandlingUnitIdentifier,
					g.ToList()))
				.ToList(),

			_ => []
		};
	}

	private StockLevelTreeNode CreateProductNode(List<StockLevel> items)
	{
		var first = items.First();

		return new StockLevelTreeNode
		{
			ProductName = first.Product.Name,
			UomName = ResolveUomName(items),
			Quantity = items.Sum(x => x.Quantity),
			Available = items.Sum(x => x.Available),
			IsExpanded = true,
			ProductFontWeight = FontWeights.SemiBold
		};
	}

	private StockLevelTreeNode CreateGroupNode(
		StockGroupingLevel level,
		string label,
		List<StockLevel> items)
	{
		var node = new StockLevelTreeNode
		{
			UomName = ResolveUomName(items),
			Quantity = items.Sum(x => x.Quantity),
			Available = items.Sum(x => x.Available),
			IsExpanded = true
		};

		switch (level)
		{
			case StockGroupingLevel.Location:
				node.LocationName = label;
				break;

			case StockGroupingLevel.Lot:
				node.LotCode = label;
				break;

			case StockGroupingLevel.Hu:
				node.HuCode = label;
				break;
		}

		return node;
	}

	private static string ResolveUomName(IEnumerable<StockLevel> items)
	{
		var uoms = items
			.Select(x => x.UOM?.Name)
			.Where(x => !string.IsNullOrWhiteSpace(x))
			.Distinct(StringComparer.OrdinalIgnoreCase)
			.ToList();

		// Names are compared ignoring case and blanks are dropped. For "kg", "KG" and null the
		// result is "kg"; for "kg" and "un" it is "Múltiplas"; for no names at all it is empty.
		return uoms.Count == 0
			? string.Empty
			: uoms.Count == 1
				? uoms[0]!
				: "Múltiplas";
	}

	private Product? ShowProductSearchWindow()
	{
		var wnd = new ProductSearchWindow { Owner = Window };
		var dialogResult = wnd.ShowDialog();

		// ShowDialog returns a nullable bool, so only an explicit true with a chosen product
		// counts as a selection.
		if (dialogResult == true && wnd.Result is not null)
			return wnd.Result;

		return null;
	}

	[RelayCommand]
	private void ProductSearch()
	{
		var product = ShowProductSearchWindow();

		if (product is null)
			return;

		SelectedProduct = product;
	}

	[RelayCommand]
	private void ProductClear()
	{
		SelectedProduct = null;
	}

	/// <summary>
	/// Grouping changes reuse the cached rows instead of querying again.
	/// </summary>
	partial void OnGroupByLocationChanged(bool value) => RebuildTree();

	partial void OnGroupByLotChanged(bool value) => RebuildTree();

	partial void OnGroupByHuChanged(bool value) => RebuildTree();

	/// <summary>
	/// Every filter change, including each edit to LotCode, runs a new stock query.
	/// </summary>
	async partial void OnSelectedLocationChanged(Location oldValue, Location newValue) => await RefreshStockLevels();

	async partial void OnSelectedProductChanged(Product oldValue, Product newValue) => await RefreshStockLevels();

	async partial void OnLotCodeChanged(string oldValue, string newValue) => await RefreshStockLevels();
}
