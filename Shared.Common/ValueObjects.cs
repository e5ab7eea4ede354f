/*
 * Declares seven empty value-object classes that other code uses only as type names.
 */
namespace Shared.Common.ValueObjects;

public class CarrierType { }
public class EggProducerType { }
public class OperationType { }
public class ProductQuantity { }
public class SortDirection { }
public class StockLevel { }
public class StockLevelReference { }
