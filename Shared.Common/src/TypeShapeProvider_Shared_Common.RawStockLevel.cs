/*
 * Describes to PolyType how to build a Shared.Common.Models.RawStockLevel: a parameterless
 * constructor followed by 19 member initializers, fed from a nested value-tuple argument state.
 * The constructor shape creates an empty state sized for 19 arguments with the required-members
 * mask. The parameter shapes fill single tuple slots through their setters and record each
 * position as set, and the parameterized constructor then copies every slot into the new object.
 * The shape properties declared here supply the parameter types, and the tuple layout, the
 * parameter positions and the initializer must stay aligned.
 */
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
    using __RawStockLevelArguments = global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Guid, global::System.Guid?, global::System.Guid, global::System.Guid?, global::System.Guid?, global::System.Guid?, global::System.Guid, (global::Data.Entities.Enums.StockStatus, decimal, decimal, decimal, global::Shared.Common.Entities.Product, global::Shared.Common.Entities.ProductPackaging, global::Shared.Common.Entities.Location, (global::Shared.Common.Entities.HandlingUnit, global::Shared.Common.Entities.Lot, global::Shared.Common.Entities.ProductionBatch, global::Shared.Common.Entities.UOM, global::Shared.Common.Entities.UOM)))>;

    internal sealed partial class TypeShapeProvider_Shared_Common : SourceGenTypeShapeProvider
    {
        /// <summary>
        /// Get-only type shapes that the parameters below use as their types. HandlingUnit, Lot,
        /// Product, Location, ProductionBatch and ProductPackaging each describe one reference
        /// member, while Guid serves the three non-nullable identifiers Id, ProductId and
        /// LocationId.
        /// </summary>
        public global::PolyType.ITypeShape<global::Shared.Common.Entities.HandlingUnit> HandlingUnit { get; }
        /// <summary>
        /// Shape of the model itself. The constructor shape casts it to IObjectTypeShape, so it
        /// must hold an object shape or that cast throws InvalidCastException when the constructor
        /// shape is built.
        /// </summary>
        public global::PolyType.ITypeShape<global::Shared.Common.Models.RawStockLevel> RawStockLevel { get; }
        public global::PolyType.ITypeShape<global::Shared.Common.Entities.Lot> Lot { get; }
        public global::PolyType.ITypeShape<global::Shared.Common.Entities.Product> Product { get; }
        /// <summary>
        /// Shape for the Status member, which is stored in Item8.Item1 of the argument tuple.
        /// </summary>
        public global::PolyType.ITypeShape<global::Data.Entities.Enums.StockStatus> StockStatus { get; }
        public global::PolyType.ITypeShape<global::System.Guid> Guid { get; }
        public global::PolyType.ITypeShape<global::Shared.Common.Entities.Location> Location { get; }
        public global::PolyType.ITypeShape<global::Shared.Common.Entities.ProductionBatch> ProductionBatch { get; }
        /// <summary>
        /// One UOM shape serves both BaseUom and Uom, at positions 17 and 18.
        /// </summary>
        public global::PolyType.ITypeShape<global::Shared.Common.Entities.UOM> UOM { get; }
        public global::PolyType.ITypeShape<global::Shared.Common.Entities.ProductPackaging> ProductPackaging { get; }
        /// <summary>
        /// Builds the constructor shape. Every member is assigned in the initializer whether or not
        /// its setter ran, so an argument that was never set arrives as its default: Guid.Empty for
        /// Id, null for ProductionBatchId or Product, and 0 for Quantity. MethodBaseFactory looks
        /// up the parameterless instance constructor by reflection with an empty type list, so it
        /// describes the real constructor, not the 19 initializers, and GetConstructor returns null
        /// if no constructor matches the binding flags.
        /// </summary>
        private global::PolyType.Abstractions.IConstructorShape __CreateConstructor_RawStockLevel()
        {
            // The argument state is one value tuple. C# tuples hold at most seven items before
            // nesting, so Item1 to Item7 hold the identifiers, Item8 holds status, quantities and
            // references, and Item8.Item8 holds a further five. The argument state is sized for 19
            // values with the required mask. Changing a member's type or order means changing the
            // tuple type of __RawStockLevelArguments, the initializer below and the parameters together.
            return new SourceGenConstructorShape<global::Shared.Common.Models.RawStockLevel, __RawStockLevelArguments>
            {
                // Links the constructor back to the object shape held in the RawStockLevel
                // property. ParametersFactory is passed as a method group, so the parameter list
                // is built by __CreateConstructorParameters_RawStockLevel when the factory is
                // invoked.
                DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Models.RawStockLevel>)this.RawStockLevel,
                ParametersFactory = __CreateConstructorParameters_RawStockLevel,
                ArgumentStateConstructor = () => new __RawStockLevelArguments(default, 19, __RequiredMembersMask_RawStockLevel),
                ParameterizedConstructor = static (ref args) => new global::Shared.Common.Models.RawStockLevel()
                {
                    // Each member reads the tuple slot whose type matches it. Slots are read out
                    // of order: ProductionBatch comes from Item8.Item8.Item3, after HandlingUnit in
                    // Item8.Item8.Item1 and Lot in Item8.Item8.Item2. QuantityUom is the decimal in
                    // Item8.Item3, while the two UOM entities are BaseUom in Item8.Item8.Item4 and
                    // Uom in Item8.Item8.Item5. Swapping BaseUom and Uom would still compile,
                    // because both slots share the type UOM.
                    Id = args.Arguments.Item1,
                    ProductionBatchId = args.Arguments.Item2,
                    ProductId = args.Arguments.Item3,
                    LotId = args.Arguments.Item4,
                    GoodsReceiptLineId = args.Arguments.Item5,
                    HandlingUnitId = args.Arguments.Item6,
                    LocationId = args.Arguments.Item7,
                    Status = args.Arguments.Item8.Item1,
                    Quantity = args.Arguments.Item8.Item2,
                    QuantityUom = args.Arguments.Item8.Item3,
                    BaseQuantity = args.Arguments.Item8.Item4,
                    Product = args.Arguments.Item8.Item5,
                    Packaging = args.Arguments.Item8.Item6,
                    Location = args.Arguments.Item8.Item7,
                    ProductionBatch = args.Arguments.Item8.Item8.Item3,
                    HandlingUnit = args.Arguments.Item8.Item8.Item1,
                    Lot = args.Arguments.Item8.Item8.Item2,
                    BaseUom = args.Arguments.Item8.Item8.Item4,
                    Uom = args.Arguments.Item8.Item8.Item5,
                },
                MethodBaseFactory = () => typeof(global::Shared.Common.Models.RawStockLevel).GetConstructor(__BindingFlags_Instance_All, null, global::System.Type.EmptyTypes, null),
                IsPublic = true,
            };
        }

        /// <summary>
        /// The 19 parameters of the RawStockLevel constructor, at positions 0 to 18 in the order of
        /// the argument tuple. Each setter stores its value in the slot that the initializer above
        /// reads for that member.
        /// </summary>
        private global::System.Collections.Generic.IEnumerable<global::PolyType.Abstractions.IParameterShape> __CreateConstructorParameters_RawStockLevel()
        {
            // Positions must run from 0 to 18 without gaps or repeats, since each one selects a
            // bit of the required mask and a position for MarkArgumentSet; for example, position
            // 18 tests bit 1UL << 18, which is 262144. The getter and setter lambdas are static
            // and touch only their own slot, and the marking is added by
            // __CreateParameter_RawStockLevel. Nullable_Guid types the four optional identifiers,
            // and Decimal is shared by Quantity, QuantityUom and BaseQuantity.
            return
            [
                __CreateParameter_RawStockLevel(0, "Id", Guid, static (ref s) => s.Arguments.Item1, static (ref s, v) => s.Arguments.Item1 = v),
                __CreateParameter_RawStockLevel(1, "ProductionBatchId", Nullable_Guid, static (ref s) => s.Arguments.Item2, static (ref s, v) => s.Arguments.Item2 = v),
                __CreateParameter_RawStockLevel(2, "ProductId", Guid, static (ref s) => s.Arguments.Item3, static (ref s, v) => s.Arguments.Item3 = v),
                __CreateParameter_RawStockLevel(3, "LotId", Nullable_Guid, static (ref s) => s.Arguments.Item4, static (ref s, v) => s.Arguments.Item4 = v),
                __CreateParameter_RawStockLevel(4, "GoodsReceiptLineId", Nullable_Guid, static (ref s) => s.Arguments.Item5, static (ref s, v) => s.Arguments.Item5 = v),
                __CreateParameter_RawStockLevel(5, "HandlingUnitId", Nullable_Guid, static (ref s) => s.Arguments.Item6, static (ref s, v) => s.Arguments.Item6 = v),
                __CreateParameter_RawStockLevel(6, "LocationId", Guid, static (ref s) => s.Arguments.Item7, static (ref s, v) => s.Arguments.Item7 = v),
                __CreateParameter_RawStockLevel(7, "Status", StockStatus, static (ref s) => s.Arguments.Item8.Item1, static (ref s, v) => s.Arguments.Item8.Item1 = v),
                __CreateParameter_RawStockLevel(8, "Quantity", Decimal, static (ref s) => s.Arguments.Item8.Item2, static (ref s, v) => s.Arguments.Item8.Item2 = v),
                __CreateParameter_RawStockLevel(9, "QuantityUom", Decimal, static (ref s) => s.Arguments.Item8.Item3, static (ref s, v) => s.Arguments.Item8.Item3 = v),
                __CreateParameter_RawStockLevel(10, "BaseQuantity", Decimal, static (ref s) => s.Arguments.Item8.Item4, static (ref s, v) => s.Arguments.Item8.Item4 = v),
                __CreateParameter_RawStockLevel(11, "Product", Product, static (ref s) => s.Arguments.Item8.Item5, static (ref s, v) => s.Arguments.Item8.Item5 = v),
                __CreateParameter_RawStockLevel(12, "Packaging", ProductPackaging, static (ref s) => s.Arguments.Item8.Item6, static (ref s, v) => s.Arguments.Item8.Item6 = v),
                __CreateParameter_RawStockLevel(13, "Location", Location, static (ref s) => s.Arguments.Item8.Item7, static (ref s, v) => s.Arguments.Item8.Item7 = v),
                __CreateParameter_RawStockLevel(14, "HandlingUnit", HandlingUnit, static (ref s) => s.Arguments.Item8.Item8.Item1, static (ref s, v) => s.Arguments.Item8.Item8.Item1 = v),
                __CreateParameter_RawStockLevel(15, "Lot", Lot, static (ref s) => s.Arguments.Item8.Item8.Item2, static (ref s, v) => s.Arguments.Item8.Item8.Item2 = v),
                __CreateParameter_RawStockLevel(16, "ProductionBatch", ProductionBatch, static (ref s) => s.Arguments.Item8.Item8.Item3, static (ref s, v) => s.Arguments.Item8.Item8.Item3 = v),
                __CreateParameter_RawStockLevel(17, "BaseUom", UOM, static (ref s) => s.Arguments.Item8.Item8.Item4, static (ref s, v) => s.Arguments.Item8.Item8.Item4 = v),
                __CreateParameter_RawStockLevel(18, "Uom", UOM, static (ref s) => s.Arguments.Item8.Item8.Item5, static (ref s, v) => s.Arguments.Item8.Item8.Item5 = v),
            ];
        }

        /// <summary>
        /// A member-initializer parameter of the RawStockLevel constructor. It is required where
        /// its bit is set in the required mask, and setting it marks its position as set.
        /// </summary>
        private static global::PolyType.Abstractions.IParameterShape __CreateParameter_RawStockLevel<TParameter>(int position, string name, global::PolyType.ITypeShape<TParameter> parameterType, Getter<__RawStockLevelArguments, TParameter> getter, Setter<__RawStockLevelArguments, TParameter> setter)
        {
            // IsRequired is a bit test of the mask against the position. With position 3 the test
            // is mask & 8, and any nonzero result marks LotId as required. A ulong shift uses only
            // the low six bits of its count, so positions above 63 would wrap onto earlier bits;
            // the 19 positions here stay below that limit. Kind is MemberInitializer for every
            // parameter, matching the object initializer rather than constructor arguments.
            return new SourceGenParameterShape<__RawStockLevelArguments, TParameter>
            {
                Position = position,
                Name = name,
                Kind = ParameterKind.MemberInitializer,
                IsRequired = (__RequiredMembersMask_RawStockLevel & (1UL << position)) != 0,
                IsPublic = true,
                ParameterType = parameterType,
                Getter = getter,
                Setter = (ref __RawStockLevelArguments state, TParameter value) =>
                {
                    // The raw setter writes the value into its tuple slot through the ref, so the
                    // change lands in the caller's state rather than in a copy.
                    setter(ref state, value);
                    // Marking comes after the store and records the position this lambda closed
                    // over. Calling the raw setter directly would fill the slot without this
                    // record.
                    state.MarkArgumentSet(position);
                },
            };
        }
    }
}
