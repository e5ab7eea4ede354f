/*
 * Declares fourteen empty filter classes; none carries criteria, so other code can use each only
 * as a type name.
 */
namespace Shared.Common.Filters;

public class CarrierFilter { }
public class CustomerFilter { }
public class DocumentFilter { }
public class DocumentTypeFilter { }
public class HandlingUnitFilter { }
public class InventoryFilter { }
public class LocationFilter { }
public class LotFilter { }
public class ProductEggSizeMappingFilter { }
public class ProductFilter { }
public class ProductHandlingUnitTypeMappingFilter { }
public class ProductionBatchFilter { }
public class SupplierFilter { }
public class UomFilter { }
