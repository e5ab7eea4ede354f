/*
 * Declares enums in two namespaces; only OperationTypeCode and StockMovementType have members.
 */
namespace Shared.Common.Enums
{
    public enum CarrierTypeCode { }
    public enum CustomerAddressTypeCode { }
    public enum DocumentLineType { }
    public enum EggProducerTypeCode { }
    public enum HandlingUnitIdentifierScheme { }
    public enum InfeedTypeCode { }
    public enum PackSpecMaterialType { }
    public enum PropertyRequirement { }

    /// <summary>
    /// Values run from 0 to 8 with no gaps, and the tests expect exactly these nine.
    /// </summary>
    public enum OperationTypeCode
    {
        Incoming = 0,
        Outgoing = 1,
        Internal = 2,
        External = 3,
        Hatchery = 4,
        Adjustment = 5,
        Production = 6,
        ProductionIn = 7,
        ProductionOut = 8,
    }
}

namespace Data.Entities.Enums
{
    public enum StockMovementDirection { }
    public enum StockStatus { }
    public enum UomType { }

    /// <summary>
    /// Allocation is implicitly 0; a null in the nullable database column is a separate state from
    /// Allocation.
    /// </summary>
    public enum StockMovementType
    {
        Allocation,
    }
}
