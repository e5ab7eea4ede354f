/*
 * Tests the source-generated TypeShapeProvider_QR through its one static Default instance.
 * Reflection over its private fields whose names start with two underscores and whose type is an
 * ITypeShape<T> gives the types it covers. Each of those types must resolve to a shape of that
 * same type. Other facts test single shapes: an enum's member table, an object's default
 * constructor, a list's constructor and appender, a nullable's wrap and unwrap, and null for a
 * type the provider does not cover.
 */
using System.Reflection;
using PolyType;
using PolyType.Abstractions;
using PolyType.SourceGenerator;
using Shared.Common.Entities;
using Shared.Common.Enums;

namespace Enterprise.Tests;

public class QrTypeShapeTests
{
    private static readonly ITypeShapeProvider Provider = TypeShapeProvider_QR.Default;

    /// <summary>The types the provider's switch names: one cached shape field stands for each.</summary>
    private static List<Type> SwitchTypes() =>
        typeof(TypeShapeProvider_QR).GetFields(BindingFlags.Instance | BindingFlags.NonPublic)
            .Where(field => field.Name.StartsWith("__") && field.FieldType.IsGenericType && field.FieldType.GetGenericTypeDefinition() == typeof(ITypeShape<>))
            .Select(field => field.FieldType.GetGenericArguments()[0])
            .ToList();

    [Fact]
    public void Every_type_the_switch_names_gets_its_own_shape()
    {
        var types = SwitchTypes();

        // The count is fixed at 149 cached fields, so adding a type to the provider or removing
        // one means changing this number.
        Assert.Equal(149, types.Count);
        Assert.All(types, type =>
        {
            var shape = Provider.GetTypeShape(type);
            Assert.Equal(type, shape?.Type);
            // A list's element must be the type's first generic argument, such as Terminal for
            // List<Terminal>; an optional's element must be the underlying type, such as int for
            // int?.
            if (shape is IEnumerableTypeShape list)
                Assert.Equal(type.GetGenericArguments()[0], list.ElementType.Type);
            if (shape is IOptionalTypeShape optional)
                Assert.Equal(Nullable.GetUnderlyingType(type), optional.ElementType.Type);
        });
    }

    [Fact]
    public void OperationTypeCode_shape_lists_its_nine_members_with_their_values()
    {
        var shape = (IEnumTypeShape<OperationTypeCode, int>)Provider.GetTypeShape(typeof(OperationTypeCode))!;

        // Compares name-to-value pairs built from Enum.GetValues, such as Incoming to 0 and
        // ProductionOut to 8, with the shape's Members.
        Assert.Equal(Enum.GetValues<OperationTypeCode>().ToDictionary(code => code.ToString(), code => (int)code), shape.Members);
        Assert.Equal(9, shape.Members.Count);
        Assert.Equal(typeof(int), shape.UnderlyingType.Type);
    }

    [Fact]
    public void ProductionBatch_shape_creates_a_production_batch()
    {
        var shape = (IObjectTypeShape<ProductionBatch>)Provider.GetTypeShape(typeof(ProductionBatch))!;

        Assert.IsType<ProductionBatch>(shape.GetDefaultConstructor()!());
        Assert.Empty(shape.Properties);
    }

    [Fact]
    public void List_of_terminals_shape_builds_a_list_and_appends_to_it()
    {
        var shape = (IEnumerableTypeShape<List<Terminal>, Terminal>)Provider.GetTypeShape(typeof(List<Terminal>))!;
        var terminal = new Terminal();

        var list = shape.GetDefaultConstructor()(new CollectionConstructionOptions<Terminal>());
        shape.GetAppender()(ref list, terminal);

        Assert.Same(terminal, Assert.Single(shape.GetGetEnumerable()(list)));
        Assert.Equal(typeof(Terminal), shape.ElementType.Type);
    }

    [Fact]
    public void Nullable_int_shape_wraps_and_unwraps_a_value()
    {
        var shape = (IOptionalTypeShape<int?, int>)Provider.GetTypeShape(typeof(int?))!;

        // Wrapping 42 and deconstructing it returns true with 42, while a value built by the None
        // constructor deconstructs to false.
        Assert.True(shape.GetDeconstructor()(shape.GetSomeConstructor()(42), out var value));
        Assert.Equal(42, value);
        Assert.False(shape.GetDeconstructor()(shape.GetNoneConstructor()(), out _));
        Assert.Equal(typeof(int), shape.ElementType.Type);
    }

    [Fact]
    public void A_type_not_in_the_switch_gives_null()
    {
        Assert.Null(Provider.GetTypeShape(typeof(DocumentLease)));
    }
}
