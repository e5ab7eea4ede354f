/*
 * Declares stock and demand models. RawStockLevel pairs each id with an optional entity it refers
 * to, while the other two populated models expose values through private setters only.
 */
using Data.Entities.Enums;
using Shared.Common.Entities;

namespace Shared.Common.Models;

public class StockBalance { }
public class StockMovement { }

/// <summary>A stock level as it is read, with the ids and the entities they stand for.</summary>
public class RawStockLevel
{
    /// <summary>
    /// The ids, the status and the three quantities are required, so an object initializer must set
    /// all eleven; the nullable ids can be set to null.
    /// </summary>
    public required Guid Id { get; set; }
    public required Guid? ProductionBatchId { get; set; }
    public required Guid ProductId { get; set; }
    public required Guid? LotId { get; set; }
    public required Guid? GoodsReceiptLineId { get; set; }
    public required Guid? HandlingUnitId { get; set; }
    public required Guid LocationId { get; set; }
    public required StockStatus Status { get; set; }
    public required decimal Quantity { get; set; }
    public required decimal QuantityUom { get; set; }
    public required decimal BaseQuantity { get; set; }
    /// <summary>
    /// The entities are optional and may stay null when only the ids were read; GoodsReceiptLineId
    /// has no matching entity, and Packaging has no id.
    /// </summary>
    public Product? Product { get; set; }
    public ProductPackaging? Packaging { get; set; }
    public Location? Location { get; set; }
    public ProductionBatch? ProductionBatch { get; set; }
    public HandlingUnit? HandlingUnit { get; set; }
    public Lot? Lot { get; set; }
    public UOM? BaseUom { get; set; }
    public UOM? Uom { get; set; }
}

public class OutstandingOrderDemandEntry
{
    public DateTime PromisedDeliveryDate { get; private set; }
    public Customer? Customer { get; private set; }
    public Product? Product { get; private set; }
    public UOM? Uom { get; private set; }
    public decimal TotalQuantity { get; private set; }
}

public class PackagingMaterialStockModel
{
    public Product? Product { get; private set; }
    public UOM? UOM { get; private set; }
    public decimal RequiredQuantity { get; private set; }
}
