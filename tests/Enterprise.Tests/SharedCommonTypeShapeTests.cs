/*
 * Exercises the source-generated PolyType provider for the shared common types by building objects
 * through their shapes rather than through code that names their members. RawStockLevel is built
 * through its constructor shape, with a ShapeFiller visitor fed a name-to-value dictionary, and
 * each property is then read back by reflection. DocumentLease is filled through its property
 * shapes on an instance made by its default constructor. The remaining tests check that Carrier's
 * default constructor yields a Carrier and that a type outside the provider has no shape.
 */
using Data.Entities.Enums;
using PolyType;
using PolyType.Abstractions;
using PolyType.SourceGenerator;
using Shared.Common.Entities;
using Shared.Common.Models;

namespace Enterprise.Tests;

public class SharedCommonTypeShapeTests
{
    /// <summary>
    /// One provider instance serves every test, and GetTypeShape returns null for a type it was not
    /// generated for, as the last test shows.
    /// </summary>
    private static readonly ITypeShapeProvider Provider = TypeShapeProvider_Shared_Common.Default;

    /// <summary>
    /// Each call builds a fresh dictionary, so a test may remove entries without affecting the
    /// others; the keys are the RawStockLevel property names that reflection reads back below.
    /// </summary>
    private static Dictionary<string, object?> RawStockLevelValues() => new()
    {
        ["Id"] = Guid.NewGuid(),
        ["ProductionBatchId"] = (Guid?)Guid.NewGuid(),
        ["ProductId"] = Guid.NewGuid(),
        ["LotId"] = (Guid?)Guid.NewGuid(),
        ["GoodsReceiptLineId"] = (Guid?)Guid.NewGuid(),
        ["HandlingUnitId"] = (Guid?)Guid.NewGuid(),
        ["LocationId"] = Guid.NewGuid(),
        ["Status"] = (StockStatus)3,
        ["Quantity"] = 12.5m,
        ["QuantityUom"] = 30m,
        ["BaseQuantity"] = 375m,
        ["Product"] = new Product(),
        ["Packaging"] = new ProductPackaging(),
        ["Location"] = new Location(),
        ["HandlingUnit"] = new HandlingUnit(),
        ["Lot"] = new Lot(),
        ["ProductionBatch"] = new ProductionBatch(),
        ["BaseUom"] = new UOM(),
        ["Uom"] = new UOM(),
    };

    private static (IArgumentState Arguments, object? Built) Construct(Dictionary<string, object?> values)
    {
        var shape = (IObjectTypeShape)Provider.GetTypeShape(typeof(RawStockLevel))!;
        // Accept hands the constructor shape to the filler, and its result is unboxed as a pair:
        // the argument state that was collected and the built object, which the second test
        // expects to be null when an argument is missing.
        return ((IArgumentState, object?))shape.Constructor!.Accept(new ShapeFiller(values))!;
    }

    [Fact]
    public void RawStockLevel_built_from_its_constructor_shape_holds_each_value_in_its_own_member()
    {
        var values = RawStockLevelValues();

        var (_, built) = Construct(values);

        var level = Assert.IsType<RawStockLevel>(built);
        // Pinning the entry count means the loop below checks exactly 19 members, so a dropped
        // entry cannot pass unnoticed.
        Assert.Equal(19, values.Count);
        foreach (var (name, value) in values)
            Assert.Equal(value, typeof(RawStockLevel).GetProperty(name)!.GetValue(level));
    }

    [Fact]
    public void RawStockLevel_arguments_report_a_missing_required_value()
    {
        var values = RawStockLevelValues();
        // Removing BaseQuantity leaves one required argument unset, while all other entries stay
        // as in the first test.
        values.Remove("BaseQuantity");

        var (arguments, built) = Construct(values);

        Assert.False(arguments.AreRequiredArgumentsSet);
        Assert.Null(built);
    }

    [Fact]
    public void DocumentLease_filled_through_its_property_shapes_holds_the_values()
    {
        var values = new Dictionary<string, object?>
        {
            ["DocumentId"] = Guid.NewGuid(),
            ["SessionId"] = "session-7",
            ["TerminalId"] = Guid.NewGuid(),
            ["ExpiresAt"] = new DateTimeOffset(2026, 12, 13, 8, 30, 0, TimeSpan.FromHours(1)),
        };
        var shape = (IObjectTypeShape<DocumentLease>)Provider.GetTypeShape(typeof(DocumentLease))!;

        // Accept walks the property shapes with a newly default-constructed lease as its state,
        // and the result is cast back to DocumentLease before its members are compared.
        var lease = (DocumentLease)shape.Accept(new ShapeFiller(values), shape.GetDefaultConstructor()!())!;

        Assert.Equal(values["DocumentId"], lease.DocumentId);
        Assert.Equal(values["SessionId"], lease.SessionId);
        Assert.Equal(values["TerminalId"], lease.TerminalId);
        Assert.Equal(values["ExpiresAt"], lease.ExpiresAt);
    }

    [Fact]
    public void Carrier_shape_creates_a_carrier()
    {
        var shape = (IObjectTypeShape<Carrier>)Provider.GetTypeShape(typeof(Carrier))!;

        Assert.IsType<Carrier>(shape.GetDefaultConstructor()!());
    }

    [Fact]
    public void A_type_the_provider_does_not_shape_gives_null()
    {
        Assert.Null(Provider.GetTypeShape(typeof(Uri)));
    }
}
