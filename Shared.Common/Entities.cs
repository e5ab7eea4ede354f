// The entities of the plant that the type-shape providers name. Only DocumentLease has the
// members that code here sets; the others are named as types alone.
namespace Shared.Common.Entities;

/// <summary>
/// Each of these classes has no members, so it has only the implicit public parameterless
/// constructor; a type shape can build it but lists no properties.
/// </summary>
public class Address { }
public class BOM { }
public class BOMLine { }
public class Carrier { }
public class Company { }
public class Country { }
public class Customer { }
public class CustomerAddress { }
public class Document { }
public class DocumentLine { }
public class DocumentLineAllocation { }
public class DocumentProductionBatch { }
public class DocumentStatus { }
public class DocumentStatusChange { }
public class DocumentType { }
public class DocumentTypeDocumentStatusMapping { }
public class Driver { }
public class EggDefect { }
public class EggGrade { }
public class EggGrader { }
public class EggGraderEquipment { }
public class EggGraderEquipmentConsumable { }
public class EggGraderLayingHouse { }
public class EggGraderProduct { }
public class EggGraderProductMapping { }
public class EggGraderProductionSystemMapping { }
public class EggGraderType { }
public class EggProductionSystem { }
public class EggSize { }
public class Employee { }
public class HandlingUnit { }
public class HandlingUnitProduct { }
public class HandlingUnitType { }
public class Location { }
public class LocationType { }
public class Lot { }
public class LotType { }
public class PackSpec { }
public class PackSpecLevel { }
public class PackSpecMaterial { }
public class PackSpecOperationType { }
public class PackSpecProduct { }
public class PackSpecWarehouse { }
public class PackagingMaterialAllocation { }
public class Product { }
public class ProductEggSizeMapping { }
public class ProductHandlingUnitTypeMapping { }
public class ProductPackaging { }
public class ProductPackagingLine { }
public class ProductSupplier { }
public class ProductType { }
public class ProductUom { }
/// <summary>
/// The tests check that the provider's shape for ProductionBatch builds an instance through this
/// default constructor and lists no properties.
/// </summary>
public class ProductionBatch { }
public class ProductionRun { }
public class ProductionRunBox { }
public class ProductionRunProduct { }
public class ProductionRunProductBatch { }
public class ProductionRunStatus { }
public class ProductionRunSupply { }
public class ProductionRunSupplyBatch { }
public class ProductionRunSupplyStatus { }
public class ProductionState { }
public class ReportFile { }
public class Series { }
public class StockTrackingType { }
public class Supplier { }
public class SupplierLayingHouse { }
public class SupplierProductType { }
/// <summary>
/// Terminal is the element type the tests use for a List shape, appending one instance and reading
/// the same instance back.
/// </summary>
public class Terminal { }
public class TerminalDocumentTemplateRule { }
public class TerminalPrinter { }
public class TerminalScreen { }
public class TerminalState { }
public class TerminalTemplate { }
public class TerminalTemplateScreen { }
public class TerminalType { }
public class TradeLot { }
public class UOM { }
public class UOMCategory { }
public class User { }
public class Vehicle { }

/// <summary>
/// The tests' provider gives DocumentLease no shape, so GetTypeShape returns null for it.
/// </summary>
public class DocumentLease
{
    /// <summary>
    /// Every setter is private, so code outside the class can only read these values.
    /// </summary>
    public Guid DocumentId { get; private set; }
    /// <summary>
    /// Initialized so that the non-nullable SessionId is never null after construction.
    /// </summary>
    public string SessionId { get; private set; } = string.Empty;
    public Guid TerminalId { get; private set; }
    /// <summary>
    /// A DateTimeOffset keeps the expiry's offset from UTC together with the time.
    /// </summary>
    public DateTimeOffset ExpiresAt { get; private set; }
}
