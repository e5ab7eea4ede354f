using System.Runtime.CompilerServices;
using PolyType.Abstractions;

namespace Enterprise.Tests;

/// <summary>
/// Drives constructor and property shapes through PolyType's public API: values are handed to
/// parameters and properties by name, as a serializer would.
/// </summary>
internal sealed class ShapeFiller(IReadOnlyDictionary<string, object?> values) : TypeShapeVisitor
{
    /// <summary>Collects the arguments; returns the argument state and the built object, or null where required arguments are missing.</summary>
    public override object? VisitConstructor<TDeclaringType, TArgumentState>(IConstructorShape<TDeclaringType, TArgumentState> constructor, object? state)
    {
        var box = new StrongBox<TArgumentState>(constructor.GetArgumentStateConstructor()());
        foreach (var parameter in constructor.Parameters)
        {
            if (values.TryGetValue(parameter.Name, out var value))
                parameter.Accept(this, (box, value));
        }

        var arguments = (IArgumentState)box.Value!;
        object? built = arguments.AreRequiredArgumentsSet ? constructor.GetParameterizedConstructor()(ref box.Value!) : null;
        return (arguments, built);
    }

    public override object? VisitParameter<TArgumentState, TParameterType>(IParameterShape<TArgumentState, TParameterType> parameter, object? state)
    {
        var (box, value) = ((StrongBox<TArgumentState>, object?))state!;
        parameter.GetSetter()(ref box.Value!, (TParameterType)value!);
        return null;
    }

    /// <summary>Sets every property that has a value on the object given as state.</summary>
    public override object? VisitObject<T>(IObjectTypeShape<T> objectShape, object? state)
    {
        var target = (T)state!;
        foreach (var property in objectShape.Properties)
            property.Accept(this, new StrongBox<T>(target));
        return target;
    }

    public override object? VisitProperty<TDeclaringType, TPropertyType>(IPropertyShape<TDeclaringType, TPropertyType> property, object? state)
    {
        var box = (StrongBox<TDeclaringType>)state!;
        if (values.TryGetValue(property.Name, out var value))
            property.GetSetter()(ref box.Value!, (TPropertyType)value!);
        return property.GetGetter()(ref box.Value!);
    }
}
