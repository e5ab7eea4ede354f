#nullable enable
#pragma warning disable CS0162, CS0219, CS8631

namespace PolyType.SourceGenerator
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Concurrent;
    using global::System.Collections.Generic;
    using global::System.Collections.Immutable;
    using global::System.Collections.ObjectModel;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Globalization;
    using global::System.Linq;
    using global::System.Linq.Expressions;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::PolyType;
    using global::PolyType.Abstractions;

    using global::PolyType.ReflectionProvider;
    using global::PolyType.SourceGenerator;
    using global::PolyType.SourceGenModel;

    [global::System.CodeDom.Compiler.GeneratedCode("PolyType.SourceGenerator.PolyTypeGenerator", "1.2.1+ac6dc95871")]
    [ExcludeFromCodeCoverage]
    internal sealed partial class TypeShapeProvider_Shared_Common : SourceGenTypeShapeProvider
    {
        /// <summary>
        /// 2047 is 2^11 - 1, so bits 0 through 10 are set: 11 of the 19 constructor parameters
        /// count as required when arguments are collected.
        /// </summary>
        private const ulong __RequiredMembersMask_RawStockLevel = 2047uL;
        public global::PolyType.ITypeShape<global::Shared.Common.Entities.HandlingUnit> HandlingUnit { get; }
        public global::PolyType.ITypeShape<global::Shared.Common.Models.RawStockLevel> RawStockLevel { get; }
        public global::PolyType.ITypeShape<global::Shared.Common.Entities.Lot> Lot { get; }
        public global::PolyType.ITypeShape<global::Shared.Common.Entities.Product> Product { get; }
        public global::PolyType.ITypeShape<global::Data.Entities.Enums.StockStatus> StockStatus { get; }
        public global::PolyType.ITypeShape<global::System.Guid> Guid { get; }
        public global::PolyType.ITypeShape<global::Shared.Common.Entities.Location> Location { get; }
        public global::PolyType.ITypeShape<global::Shared.Common.Entities.ProductionBatch> ProductionBatch { get; }
        public global::PolyType.ITypeShape<global::Shared.Common.Entities.UOM> UOM { get; }
        public global::PolyType.ITypeShape<global::Shared.Common.Entities.ProductPackaging> ProductPackaging { get; }
        /// <summary>
        /// Builds the shape that creates a RawStockLevel from collected arguments. It calls the
        /// public parameterless constructor and then sets each member through an object
        /// initializer.
        /// </summary>
        private global::PolyType.Abstractions.IConstructorShape __CreateConstructor_RawStockLevel()
        {
            // The argument state is one value tuple. C# tuples hold at most seven items before
            // nesting, so Arg0 to Arg6 hold the identifiers, Arg7 holds status, quantities and
            // references, and Arg7.Item8 holds a further five. The argument state is sized for 19
            // values with the required mask. Changing a member's type or order means changing this
            // tuple type, the state constructor below and the initializer together.
            var ctorDefinition = new SourceGenConstructorShape<global::Shared.Common.Models.RawStockLevel, SmallArgumentState<(global::System.Guid, global::System.Guid?, global::System.Guid, global::System.Guid?, global::System.Guid?, global::System.Guid?, global::System.Guid, (global::Data.Entities.Enums.StockStatus, decimal, decimal, decimal, global::Shared.Common.Entities.Product, global::Shared.Common.Entities.ProductPackaging, global::Shared.Common.Entities.Location, (global::Shared.Common.Entities.HandlingUnit, global::Shared.Common.Entities.Lot, global::Shared.Common.Entities.ProductionBatch, global::Shared.Common.Entities.UOM, global::Shared.Common.Entities.UOM)))>>
            {
                DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Models.RawStockLevel>)this.RawStockLevel,
                ParametersFactory = __CreateConstructorParameters_RawStockLevel,
                ArgumentStateConstructor = () => new SmallArgumentState<(global::System.Guid, global::System.Guid?, global::System.Guid, global::System.Guid?, global::System.Guid?, global::System.Guid?, global::System.Guid, (global::Data.Entities.Enums.StockStatus, decimal, decimal, decimal, global::Shared.Common.Entities.Product, global::Shared.Common.Entities.ProductPackaging, global::Shared.Common.Entities.Location, (global::Shared.Common.Entities.HandlingUnit, global::Shared.Common.Entities.Lot, global::Shared.Common.Entities.ProductionBatch, global::Shared.Common.Entities.UOM, global::Shared.Common.Entities.UOM)))>(default, 19, __RequiredMembersMask_RawStockLevel),
                ParameterizedConstructor = static args => new global::Shared.Common.Models.RawStockLevel()
                {
                    // Each member reads the tuple slot whose type matches it. Slots are read out
                    // of order: ProductionBatch comes from Item8.Item3, after HandlingUnit in
                    // Item1 and Lot in Item2. QuantityUom is the decimal in Item3, while the two
                    // UOM entities are BaseUom in Item8.Item4 and Uom in Item8.Item5. Swapping
                    // BaseUom and Uom would still compile, because both slots share the type UOM.
                    Id = args.State.Arg0,
                    ProductionBatchId = args.State.Arg1,
                    ProductId = args.State.Arg2,
                    LotId = args.State.Arg3,
                    GoodsReceiptLineId = args.State.Arg4,
                    HandlingUnitId = args.State.Arg5,
                    LocationId = args.State.Arg6,
                    Status = args.State.Arg7.Item1,
                    Quantity = args.State.Arg7.Item2,
                    QuantityUom = args.State.Arg7.Item3,
                    BaseQuantity = args.State.Arg7.Item4,
                    Product = args.State.Arg7.Item5,
                    Packaging = args.State.Arg7.Item6,
                    Location = args.State.Arg7.Item7,
                    ProductionBatch = args.State.Arg7.Item8.Item3,
                    HandlingUnit = args.State.Arg7.Item8.Item1,
                    Lot = args.State.Arg7.Item8.Item2,
                    BaseUom = args.State.Arg7.Item8.Item4,
                    Uom = args.State.Arg7.Item8.Item5,
                },
                MethodBaseFactory = () => typeof(global::Shared.Common.Models.RawStockLevel).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null),
                IsPublic = true,
            };

            // MethodBaseFactory looks up the parameterless constructor only when it is asked for,
            // and it includes non-public constructors in the search.
            return ctorDefinition;
        }
    }
}
