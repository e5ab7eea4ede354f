/*
 * Supplies PolyType shape objects that describe types of this code base, so library code driven by
 * shapes can build, read and write their instances. A private constructor builds shapes for a core
 * group of types at once, and the instance is reached only through Default. Other shapes are built
 * on first read by properties that cache them in private fields through __Init_Singleton.
 * GetTypeShape maps a runtime Type, by its full name, to one of these shapes. Helper methods build
 * object, value, enum and nullable shapes. Shapes that refer to other shapes do so through factory
 * delegates, so building one shape does not build the shapes it mentions.
 */
namespace PolyType.SourceGenerator
{
    /// <summary>Provides a type shape model for the 'Shared.Common' assembly.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("PolyType.SourceGenerator.PolyTypeGenerator", "1.2.1+ac6dc95871")]
    [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    internal sealed partial class TypeShapeProvider_Shared_Common : global::PolyType.SourceGenModel.SourceGenTypeShapeProvider
    {
        /// <summary>
        /// Flag set that matches instance members of any visibility, public and non-public, when
        /// passed to a reflection lookup. Static members are not matched because Static is absent
        /// from the set.
        /// </summary>
        private const global::System.Reflection.BindingFlags __BindingFlags_Instance_All = global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic;
        /// <summary>
        /// Same as the flag set above with Static added, so a lookup using it matches static as
        /// well as instance members, of any visibility.
        /// </summary>
        private const global::System.Reflection.BindingFlags __BindingFlags_All = global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic;

        /// <summary>
        /// The runtime binds this extern method to the instance method named set_DocumentId on
        /// DocumentLease, the type of the first parameter, so calling it runs the DocumentId
        /// property setter on obj with value. The binding works whether that setter is public or
        /// not. If no method with that exact name and a Guid parameter exists, the call fails at
        /// run time with MissingMethodException, not at build time. The DocumentLease shape below
        /// passes this method as the setter of its DocumentId property.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Method, Name = "set_DocumentId")]
        private static extern void __SetAccessor_DocumentLease_DocumentId(global::Shared.Common.Entities.DocumentLease obj, global::System.Guid value);

        /// <summary>
        /// Binds to the SessionId setter of DocumentLease in the same way, with a string value. The
        /// DocumentLease shape uses it for the property at position 1, paired with the String
        /// shape.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Method, Name = "set_SessionId")]
        private static extern void __SetAccessor_DocumentLease_SessionId(global::Shared.Common.Entities.DocumentLease obj, global::System.String value);

        /// <summary>
        /// Binds to the TerminalId setter, which is Guid-typed like DocumentId, so the
        /// DocumentLease shape pairs both with the same Guid shape. Only the Name string tells
        /// these two extern methods apart at binding time.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Method, Name = "set_TerminalId")]
        private static extern void __SetAccessor_DocumentLease_TerminalId(global::Shared.Common.Entities.DocumentLease obj, global::System.Guid value);

        /// <summary>
        /// Binds to the ExpiresAt setter, which takes a DateTimeOffset. The DocumentLease shape
        /// lists it last, at position 3, and pairs it with the DateTimeOffset shape, which is built
        /// on first read.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Method, Name = "set_ExpiresAt")]
        private static extern void __SetAccessor_DocumentLease_ExpiresAt(global::Shared.Common.Entities.DocumentLease obj, global::System.DateTimeOffset value);

        /// <summary>
        /// Binds to the PromisedDeliveryDate setter of OutstandingOrderDemandEntry. From here on
        /// the first parameter names a different declaring type, and the runtime resolves each set_
        /// name against the type of that parameter alone.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Method, Name = "set_PromisedDeliveryDate")]
        private static extern void __SetAccessor_OutstandingOrderDemandEntry_PromisedDeliveryDate(global::Shared.Common.Models.OutstandingOrderDemandEntry obj, global::System.DateTime value);

        /// <summary>
        /// Binds to the Customer setter of OutstandingOrderDemandEntry. The shape's getter for this
        /// property reads obj.Customer with the null-forgiving operator. That operator only
        /// silences the compiler's nullable warning, so a null Customer is still read and passed on
        /// as null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Method, Name = "set_Customer")]
        private static extern void __SetAccessor_OutstandingOrderDemandEntry_Customer(global::Shared.Common.Models.OutstandingOrderDemandEntry obj, global::Shared.Common.Entities.Customer value);

        /// <summary>
        /// Uses the same set_Product name as the PackagingMaterialStockModel accessor further down.
        /// The two do not clash: each is resolved on the type of its own first parameter, and the
        /// C# methods themselves have distinct names.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Method, Name = "set_Product")]
        private static extern void __SetAccessor_OutstandingOrderDemandEntry_Product(global::Shared.Common.Models.OutstandingOrderDemandEntry obj, global::Shared.Common.Entities.Product value);

        /// <summary>
        /// Binds to a setter named set_Uom, matching the property spelled Uom on
        /// OutstandingOrderDemandEntry. The PackagingMaterialStockModel accessor below uses set_UOM
        /// for its UOM property, and each Name has to match its own spelling exactly.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Method, Name = "set_Uom")]
        private static extern void __SetAccessor_OutstandingOrderDemandEntry_Uom(global::Shared.Common.Models.OutstandingOrderDemandEntry obj, global::Shared.Common.Entities.UOM value);

        /// <summary>
        /// Binds to the TotalQuantity setter, which takes a decimal. The shape pairs it with the
        /// Decimal shape and gives it position 4, the last of the five properties listed for
        /// OutstandingOrderDemandEntry.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Method, Name = "set_TotalQuantity")]
        private static extern void __SetAccessor_OutstandingOrderDemandEntry_TotalQuantity(global::Shared.Common.Models.OutstandingOrderDemandEntry obj, decimal value);

        /// <summary>
        /// Binds to the Product setter of PackagingMaterialStockModel. That shape uses it for
        /// position 0, together with the Product shape the constructor builds.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Method, Name = "set_Product")]
        private static extern void __SetAccessor_PackagingMaterialStockModel_Product(global::Shared.Common.Models.PackagingMaterialStockModel obj, global::Shared.Common.Entities.Product value);

        /// <summary>
        /// Binds to the UOM setter of PackagingMaterialStockModel, whose value type is the UOM
        /// entity. The property shape built from it uses the UOM shape set up in the constructor.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Method, Name = "set_UOM")]
        private static extern void __SetAccessor_PackagingMaterialStockModel_UOM(global::Shared.Common.Models.PackagingMaterialStockModel obj, global::Shared.Common.Entities.UOM value);

        /// <summary>
        /// Binds to the RequiredQuantity setter, a decimal, which the PackagingMaterialStockModel
        /// shape lists at position 2 as the last of its three properties.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Method, Name = "set_RequiredQuantity")]
        private static extern void __SetAccessor_PackagingMaterialStockModel_RequiredQuantity(global::Shared.Common.Models.PackagingMaterialStockModel obj, decimal value);

        /// <summary>
        /// Shape cache fields like this one start as null. The accessor properties further down
        /// show the pattern that fills a field of this kind once, through __Init_Singleton, and
        /// returns the stored object on every later read.
        /// </summary>
        private global::PolyType.ITypeShape<global::System.Collections.Generic.IEnumerable<global::System.Guid>> __IEnumerable_Guid;
        /// <summary>
        /// The array shapes for object, byte and string elements have slots of their own, apart
        /// from the List&lt;&gt; slots below, because an array and a List with the same element
        /// type are distinct types.
        /// </summary>
        private global::PolyType.ITypeShape<object[]> __Array_Object;
        private global::PolyType.ITypeShape<byte[]> __Array_Byte;
        private global::PolyType.ITypeShape<string[]> __Array_String;
        /// <summary>
        /// Shape slot for PaginatedResult&lt;User&gt;. Each closed PaginatedResult&lt;T&gt; in this
        /// class gets its own group of members: this shape field, a mask constant and five static
        /// setter delegates. The groups cannot share delegates because the generic argument changes
        /// the delegate types.
        /// </summary>
        private global::PolyType.ITypeShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.User>> __PaginatedResult_User;
        /// <summary>
        /// The value 1 sets only bit 0 of the ulong. Every PaginatedResult mask constant in this
        /// class has this same value, whatever the element type.
        /// </summary>
        private const ulong __RequiredMembersMask_PaginatedResult_User = 1;
        /// <summary>
        /// Static delegate slot taking the PaginatedResult&lt;User&gt; first and the int value
        /// second. Because it is static, the slot belongs to the class rather than to the Default
        /// instance.
        /// </summary>
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.User>, int> __SetAccessor_PaginatedResult_User_TotalItems_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.User>, int> __SetAccessor_PaginatedResult_User_PageSize_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.User>, int> __SetAccessor_PaginatedResult_User_TotalPages_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.User>, int> __SetAccessor_PaginatedResult_User_CurrentPage_Delegate;
        /// <summary>
        /// The Items delegate differs from the four before it: its value is a List&lt;User&gt;
        /// rather than an int. List&lt;User&gt; is the same closed type as the __List_User shape
        /// slot further down.
        /// </summary>
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.User>, global::System.Collections.Generic.List<global::Shared.Common.Entities.User>> __SetAccessor_PaginatedResult_User_Items_Delegate;
        /// <summary>
        /// PaginatedResult&lt;TradeLot&gt; group, laid out like the User group: a shape slot, a
        /// mask of 1, four int setters and one List&lt;TradeLot&gt; setter.
        /// </summary>
        private global::PolyType.ITypeShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.TradeLot>> __PaginatedResult_TradeLot;
        private const ulong __RequiredMembersMask_PaginatedResult_TradeLot = 1;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.TradeLot>, int> __SetAccessor_PaginatedResult_TradeLot_TotalItems_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.TradeLot>, int> __SetAccessor_PaginatedResult_TradeLot_PageSize_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.TradeLot>, int> __SetAccessor_PaginatedResult_TradeLot_TotalPages_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.TradeLot>, int> __SetAccessor_PaginatedResult_TradeLot_CurrentPage_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.TradeLot>, global::System.Collections.Generic.List<global::Shared.Common.Entities.TradeLot>> __SetAccessor_PaginatedResult_TradeLot_Items_Delegate;
        /// <summary>
        /// PaginatedResult&lt;Driver&gt; group. Its Items delegate takes List&lt;Driver&gt;, the
        /// closed type that the __List_Driver slot describes.
        /// </summary>
        private global::PolyType.ITypeShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Driver>> __PaginatedResult_Driver;
        private const ulong __RequiredMembersMask_PaginatedResult_Driver = 1;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Driver>, int> __SetAccessor_PaginatedResult_Driver_TotalItems_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Driver>, int> __SetAccessor_PaginatedResult_Driver_PageSize_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Driver>, int> __SetAccessor_PaginatedResult_Driver_TotalPages_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Driver>, int> __SetAccessor_PaginatedResult_Driver_CurrentPage_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Driver>, global::System.Collections.Generic.List<global::Shared.Common.Entities.Driver>> __SetAccessor_PaginatedResult_Driver_Items_Delegate;
        /// <summary>
        /// PaginatedResult&lt;EggGrader&gt; group, with the same five-delegate layout. Its Items
        /// delegate matches the __List_EggGrader slot.
        /// </summary>
        private global::PolyType.ITypeShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.EggGrader>> __PaginatedResult_EggGrader;
        private const ulong __RequiredMembersMask_PaginatedResult_EggGrader = 1;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.EggGrader>, int> __SetAccessor_PaginatedResult_EggGrader_TotalItems_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.EggGrader>, int> __SetAccessor_PaginatedResult_EggGrader_PageSize_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.EggGrader>, int> __SetAccessor_PaginatedResult_EggGrader_TotalPages_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.EggGrader>, int> __SetAccessor_PaginatedResult_EggGrader_CurrentPage_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.EggGrader>, global::System.Collections.Generic.List<global::Shared.Common.Entities.EggGrader>> __SetAccessor_PaginatedResult_EggGrader_Items_Delegate;
        /// <summary>
        /// PaginatedResult&lt;TerminalTemplate&gt; group. Each of its delegates takes the result
        /// object first and the new value second, as in every group here.
        /// </summary>
        private global::PolyType.ITypeShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.TerminalTemplate>> __PaginatedResult_TerminalTemplate;
        private const ulong __RequiredMembersMask_PaginatedResult_TerminalTemplate = 1;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.TerminalTemplate>, int> __SetAccessor_PaginatedResult_TerminalTemplate_TotalItems_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.TerminalTemplate>, int> __SetAccessor_PaginatedResult_TerminalTemplate_PageSize_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.TerminalTemplate>, int> __SetAccessor_PaginatedResult_TerminalTemplate_TotalPages_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.TerminalTemplate>, int> __SetAccessor_PaginatedResult_TerminalTemplate_CurrentPage_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.TerminalTemplate>, global::System.Collections.Generic.List<global::Shared.Common.Entities.TerminalTemplate>> __SetAccessor_PaginatedResult_TerminalTemplate_Items_Delegate;
        /// <summary>
        /// PaginatedResult&lt;Supplier&gt; group. The Supplier entity shape slot and the
        /// List&lt;Supplier&gt; slot appear separately further down.
        /// </summary>
        private global::PolyType.ITypeShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Supplier>> __PaginatedResult_Supplier;
        private const ulong __RequiredMembersMask_PaginatedResult_Supplier = 1;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Supplier>, int> __SetAccessor_PaginatedResult_Supplier_TotalItems_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Supplier>, int> __SetAccessor_PaginatedResult_Supplier_PageSize_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Supplier>, int> __SetAccessor_PaginatedResult_Supplier_TotalPages_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Supplier>, int> __SetAccessor_PaginatedResult_Supplier_CurrentPage_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Supplier>, global::System.Collections.Generic.List<global::Shared.Common.Entities.Supplier>> __SetAccessor_PaginatedResult_Supplier_Items_Delegate;
        /// <summary>
        /// PaginatedResult&lt;ProductHandlingUnitTypeMapping&gt; group. It has the longest element
        /// type name, but it follows the same five-delegate layout.
        /// </summary>
        private global::PolyType.ITypeShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.ProductHandlingUnitTypeMapping>> __PaginatedResult_ProductHandlingUnitTypeMapping;
        private const ulong __RequiredMembersMask_PaginatedResult_ProductHandlingUnitTypeMapping = 1;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.ProductHandlingUnitTypeMapping>, int> __SetAccessor_PaginatedResult_ProductHandlingUnitTypeMapping_TotalItems_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.ProductHandlingUnitTypeMapping>, int> __SetAccessor_PaginatedResult_ProductHandlingUnitTypeMapping_PageSize_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.ProductHandlingUnitTypeMapping>, int> __SetAccessor_PaginatedResult_ProductHandlingUnitTypeMapping_TotalPages_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.ProductHandlingUnitTypeMapping>, int> __SetAccessor_PaginatedResult_ProductHandlingUnitTypeMapping_CurrentPage_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.ProductHandlingUnitTypeMapping>, global::System.Collections.Generic.List<global::Shared.Common.Entities.ProductHandlingUnitTypeMapping>> __SetAccessor_PaginatedResult_ProductHandlingUnitTypeMapping_Items_Delegate;
        /// <summary>
        /// PaginatedResult&lt;Series&gt; group. Its Items delegate takes List&lt;Series&gt;.
        /// </summary>
        private global::PolyType.ITypeShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Series>> __PaginatedResult_Series;
        private const ulong __RequiredMembersMask_PaginatedResult_Series = 1;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Series>, int> __SetAccessor_PaginatedResult_Series_TotalItems_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Series>, int> __SetAccessor_PaginatedResult_Series_PageSize_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Series>, int> __SetAccessor_PaginatedResult_Series_TotalPages_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Series>, int> __SetAccessor_PaginatedResult_Series_CurrentPage_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Series>, global::System.Collections.Generic.List<global::Shared.Common.Entities.Series>> __SetAccessor_PaginatedResult_Series_Items_Delegate;
        /// <summary>
        /// PaginatedResult&lt;Customer&gt; group. Customer also has an object shape built on first
        /// read by the Customer property below.
        /// </summary>
        private global::PolyType.ITypeShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Customer>> __PaginatedResult_Customer;
        private const ulong __RequiredMembersMask_PaginatedResult_Customer = 1;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Customer>, int> __SetAccessor_PaginatedResult_Customer_TotalItems_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Customer>, int> __SetAccessor_PaginatedResult_Customer_PageSize_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Customer>, int> __SetAccessor_PaginatedResult_Customer_TotalPages_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Customer>, int> __SetAccessor_PaginatedResult_Customer_CurrentPage_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Customer>, global::System.Collections.Generic.List<global::Shared.Common.Entities.Customer>> __SetAccessor_PaginatedResult_Customer_Items_Delegate;
        /// <summary>
        /// PaginatedResult&lt;Terminal&gt; group, with int setters for TotalItems, PageSize,
        /// TotalPages and CurrentPage.
        /// </summary>
        private global::PolyType.ITypeShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Terminal>> __PaginatedResult_Terminal;
        private const ulong __RequiredMembersMask_PaginatedResult_Terminal = 1;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Terminal>, int> __SetAccessor_PaginatedResult_Terminal_TotalItems_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Terminal>, int> __SetAccessor_PaginatedResult_Terminal_PageSize_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Terminal>, int> __SetAccessor_PaginatedResult_Terminal_TotalPages_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Terminal>, int> __SetAccessor_PaginatedResult_Terminal_CurrentPage_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Terminal>, global::System.Collections.Generic.List<global::Shared.Common.Entities.Terminal>> __SetAccessor_PaginatedResult_Terminal_Items_Delegate;
        /// <summary>
        /// PaginatedResult&lt;Employee&gt; group, laid out like the others.
        /// </summary>
        private global::PolyType.ITypeShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Employee>> __PaginatedResult_Employee;
        private const ulong __RequiredMembersMask_PaginatedResult_Employee = 1;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Employee>, int> __SetAccessor_PaginatedResult_Employee_TotalItems_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Employee>, int> __SetAccessor_PaginatedResult_Employee_PageSize_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Employee>, int> __SetAccessor_PaginatedResult_Employee_TotalPages_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Employee>, int> __SetAccessor_PaginatedResult_Employee_CurrentPage_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Employee>, global::System.Collections.Generic.List<global::Shared.Common.Entities.Employee>> __SetAccessor_PaginatedResult_Employee_Items_Delegate;
        /// <summary>
        /// PaginatedResult&lt;Lot&gt; group. Lot is one of the types whose shape the constructor
        /// builds at once.
        /// </summary>
        private global::PolyType.ITypeShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Lot>> __PaginatedResult_Lot;
        private const ulong __RequiredMembersMask_PaginatedResult_Lot = 1;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Lot>, int> __SetAccessor_PaginatedResult_Lot_TotalItems_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Lot>, int> __SetAccessor_PaginatedResult_Lot_PageSize_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Lot>, int> __SetAccessor_PaginatedResult_Lot_TotalPages_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Lot>, int> __SetAccessor_PaginatedResult_Lot_CurrentPage_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Lot>, global::System.Collections.Generic.List<global::Shared.Common.Entities.Lot>> __SetAccessor_PaginatedResult_Lot_Items_Delegate;
        /// <summary>
        /// PaginatedResult&lt;HandlingUnitType&gt; group. Note that HandlingUnitType is a different
        /// entity from HandlingUnit, which the constructor builds.
        /// </summary>
        private global::PolyType.ITypeShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.HandlingUnitType>> __PaginatedResult_HandlingUnitType;
        private const ulong __RequiredMembersMask_PaginatedResult_HandlingUnitType = 1;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.HandlingUnitType>, int> __SetAccessor_PaginatedResult_HandlingUnitType_TotalItems_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.HandlingUnitType>, int> __SetAccessor_PaginatedResult_HandlingUnitType_PageSize_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.HandlingUnitType>, int> __SetAccessor_PaginatedResult_HandlingUnitType_TotalPages_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.HandlingUnitType>, int> __SetAccessor_PaginatedResult_HandlingUnitType_CurrentPage_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.HandlingUnitType>, global::System.Collections.Generic.List<global::Shared.Common.Entities.HandlingUnitType>> __SetAccessor_PaginatedResult_HandlingUnitType_Items_Delegate;
        /// <summary>
        /// PaginatedResult&lt;Product&gt; group. The Product shape itself is built in the
        /// constructor and shared by the two model shapes below.
        /// </summary>
        private global::PolyType.ITypeShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Product>> __PaginatedResult_Product;
        private const ulong __RequiredMembersMask_PaginatedResult_Product = 1;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Product>, int> __SetAccessor_PaginatedResult_Product_TotalItems_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Product>, int> __SetAccessor_PaginatedResult_Product_PageSize_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Product>, int> __SetAccessor_PaginatedResult_Product_TotalPages_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Product>, int> __SetAccessor_PaginatedResult_Product_CurrentPage_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Product>, global::System.Collections.Generic.List<global::Shared.Common.Entities.Product>> __SetAccessor_PaginatedResult_Product_Items_Delegate;
        /// <summary>
        /// PaginatedResult&lt;Location&gt; group. Location is another type whose shape the
        /// constructor builds.
        /// </summary>
        private global::PolyType.ITypeShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Location>> __PaginatedResult_Location;
        private const ulong __RequiredMembersMask_PaginatedResult_Location = 1;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Location>, int> __SetAccessor_PaginatedResult_Location_TotalItems_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Location>, int> __SetAccessor_PaginatedResult_Location_PageSize_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Location>, int> __SetAccessor_PaginatedResult_Location_TotalPages_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Location>, int> __SetAccessor_PaginatedResult_Location_CurrentPage_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Location>, global::System.Collections.Generic.List<global::Shared.Common.Entities.Location>> __SetAccessor_PaginatedResult_Location_Items_Delegate;
        /// <summary>
        /// PaginatedResult&lt;Document&gt; group. Document has an entity shape slot of its own and
        /// a List&lt;Document&gt; slot further down.
        /// </summary>
        private global::PolyType.ITypeShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Document>> __PaginatedResult_Document;
        private const ulong __RequiredMembersMask_PaginatedResult_Document = 1;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Document>, int> __SetAccessor_PaginatedResult_Document_TotalItems_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Document>, int> __SetAccessor_PaginatedResult_Document_PageSize_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Document>, int> __SetAccessor_PaginatedResult_Document_TotalPages_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Document>, int> __SetAccessor_PaginatedResult_Document_CurrentPage_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Document>, global::System.Collections.Generic.List<global::Shared.Common.Entities.Document>> __SetAccessor_PaginatedResult_Document_Items_Delegate;
        /// <summary>
        /// PaginatedResult&lt;UOM&gt; group. UOM is written in capitals here, as in the UOM shape
        /// property the constructor assigns.
        /// </summary>
        private global::PolyType.ITypeShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.UOM>> __PaginatedResult_UOM;
        private const ulong __RequiredMembersMask_PaginatedResult_UOM = 1;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.UOM>, int> __SetAccessor_PaginatedResult_UOM_TotalItems_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.UOM>, int> __SetAccessor_PaginatedResult_UOM_PageSize_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.UOM>, int> __SetAccessor_PaginatedResult_UOM_TotalPages_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.UOM>, int> __SetAccessor_PaginatedResult_UOM_CurrentPage_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.UOM>, global::System.Collections.Generic.List<global::Shared.Common.Entities.UOM>> __SetAccessor_PaginatedResult_UOM_Items_Delegate;
        /// <summary>
        /// PaginatedResult&lt;EggSize&gt; group, laid out like the others.
        /// </summary>
        private global::PolyType.ITypeShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.EggSize>> __PaginatedResult_EggSize;
        private const ulong __RequiredMembersMask_PaginatedResult_EggSize = 1;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.EggSize>, int> __SetAccessor_PaginatedResult_EggSize_TotalItems_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.EggSize>, int> __SetAccessor_PaginatedResult_EggSize_PageSize_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.EggSize>, int> __SetAccessor_PaginatedResult_EggSize_TotalPages_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.EggSize>, int> __SetAccessor_PaginatedResult_EggSize_CurrentPage_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.EggSize>, global::System.Collections.Generic.List<global::Shared.Common.Entities.EggSize>> __SetAccessor_PaginatedResult_EggSize_Items_Delegate;
        /// <summary>
        /// PaginatedResult&lt;Carrier&gt; group. The Carrier shape itself is built on first read by
        /// the Carrier property below.
        /// </summary>
        private global::PolyType.ITypeShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Carrier>> __PaginatedResult_Carrier;
        private const ulong __RequiredMembersMask_PaginatedResult_Carrier = 1;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Carrier>, int> __SetAccessor_PaginatedResult_Carrier_TotalItems_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Carrier>, int> __SetAccessor_PaginatedResult_Carrier_PageSize_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Carrier>, int> __SetAccessor_PaginatedResult_Carrier_TotalPages_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Carrier>, int> __SetAccessor_PaginatedResult_Carrier_CurrentPage_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Carrier>, global::System.Collections.Generic.List<global::Shared.Common.Entities.Carrier>> __SetAccessor_PaginatedResult_Carrier_Items_Delegate;
        /// <summary>
        /// PaginatedResult&lt;PackSpec&gt; group, laid out like the others.
        /// </summary>
        private global::PolyType.ITypeShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.PackSpec>> __PaginatedResult_PackSpec;
        private const ulong __RequiredMembersMask_PaginatedResult_PackSpec = 1;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.PackSpec>, int> __SetAccessor_PaginatedResult_PackSpec_TotalItems_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.PackSpec>, int> __SetAccessor_PaginatedResult_PackSpec_PageSize_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.PackSpec>, int> __SetAccessor_PaginatedResult_PackSpec_TotalPages_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.PackSpec>, int> __SetAccessor_PaginatedResult_PackSpec_CurrentPage_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.PackSpec>, global::System.Collections.Generic.List<global::Shared.Common.Entities.PackSpec>> __SetAccessor_PaginatedResult_PackSpec_Items_Delegate;
        /// <summary>
        /// PaginatedResult&lt;Vehicle&gt; group, the last of the paginated groups. After it the
        /// slots describe single types rather than pages.
        /// </summary>
        private global::PolyType.ITypeShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Vehicle>> __PaginatedResult_Vehicle;
        private const ulong __RequiredMembersMask_PaginatedResult_Vehicle = 1;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Vehicle>, int> __SetAccessor_PaginatedResult_Vehicle_TotalItems_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Vehicle>, int> __SetAccessor_PaginatedResult_Vehicle_PageSize_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Vehicle>, int> __SetAccessor_PaginatedResult_Vehicle_TotalPages_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Vehicle>, int> __SetAccessor_PaginatedResult_Vehicle_CurrentPage_Delegate;
        private static global::System.Action<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Vehicle>, global::System.Collections.Generic.List<global::Shared.Common.Entities.Vehicle>> __SetAccessor_PaginatedResult_Vehicle_Items_Delegate;
        private global::PolyType.ITypeShape<object> __Object;
        /// <summary>
        /// Entity shape slots begin here. __User holds the shape for the element type of both the
        /// PaginatedResult&lt;User&gt; and List&lt;User&gt; slots.
        /// </summary>
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.User> __User;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.ProductSupplier> __ProductSupplier;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.ProductionState> __ProductionState;
        /// <summary>
        /// 7 is binary 111, setting bits 0 to 2. The same value appears for
        /// ProductionRunSupplyStatus and ProductQuantity.
        /// </summary>
        private const ulong __RequiredMembersMask_ProductionState = 7;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.TerminalType> __TerminalType;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.ReportFile> __ReportFile;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.ProductionRunProduct> __ProductionRunProduct;
        /// <summary>
        /// Shape slot for the IApiHub type. The long run of constants after it holds one ulong per
        /// entry, named by a running number, a group and a method name. These masks take only the
        /// values 0, 1, 3, 7, 15 and 31, so their set bits always form one unbroken run starting at
        /// bit 0.
        /// </summary>
        private global::PolyType.ITypeShape<global::Shared.Interfaces.IApiHub> __IApiHub;
        /// <summary>
        /// The running number in these names starts at 4 here and climbs to 405 at the end of the
        /// list. A constant is identified by its full name, not by its place in the file. This
        /// value, 1, sets bit 0 only.
        /// </summary>
        private const ulong __RequiredMembersMask_IApiHub_4_Release_ApplyServerUpdateAsync = 1;
        /// <summary>
        /// 3 is binary 11, setting bits 0 and 1.
        /// </summary>
        private const ulong __RequiredMembersMask_IApiHub_6_Auth_Login = 3;
        private const ulong __RequiredMembersMask_IApiHub_7_Auth_LoginWithPinCode = 1;
        /// <summary>
        /// 0 sets no bits, so every bit test against this mask is false.
        /// </summary>
        private const ulong __RequiredMembersMask_IApiHub_8_Address_GetAllAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_9_BOM_FindByIdAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_10_BOM_GetAllAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_11_BOM_GetByProductIdAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_12_BOM_AddAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_13_BOM_UpdateAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_14_BOM_DeleteAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_15_Carrier_FindByIdAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_16_Carrier_FindByCodeAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_17_Carrier_FindByVatNumberAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_18_Carrier_GetUpdatedSinceAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_19_Carrier_GetAllAsync = 0;
        /// <summary>
        /// Carrier_GetPaginatedAsync and Carrier_GetPaginated2Async on the next line both hold 3,
        /// which sets bits 0 and 1.
        /// </summary>
        private const ulong __RequiredMembersMask_IApiHub_20_Carrier_GetPaginatedAsync = 3;
        private const ulong __RequiredMembersMask_IApiHub_21_Carrier_GetPaginated2Async = 3;
        private const ulong __RequiredMembersMask_IApiHub_22_Carrier_GetFirstAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_23_Carrier_GetLastAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_24_Carrier_GetNextAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_25_Carrier_GetPreviousAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_26_Carrier_AddAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_27_Carrier_UpdateAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_28_Carrier_DeleteAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_30_Company_UpdateAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_31_Country_FindByIso2Async = 1;
        private const ulong __RequiredMembersMask_IApiHub_32_Country_GetAllAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_33_Customer_FindByIdAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_34_Customer_FindByCodeAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_35_Customer_FindByVatNumberAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_36_Customer_GetUpdatedSinceAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_37_Customer_GetAllAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_38_Customer_GetPaginatedAsync = 3;
        private const ulong __RequiredMembersMask_IApiHub_39_Customer_GetPaginated2Async = 3;
        private const ulong __RequiredMembersMask_IApiHub_40_Customer_GetFirstAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_41_Customer_GetLastAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_42_Customer_GetNextAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_43_Customer_GetPreviousAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_44_Customer_AddAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_45_Customer_UpdateAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_46_Customer_DeleteAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_47_Customer_SaveManyAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_48_Diagnostics_LogPerfTraceAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_50_DocumentLease_FindByDocumentIdAsync = 1;
        /// <summary>
        /// Within the DocumentLease group the masks step down from 7 for AcquireAsync to 3 for
        /// RenewAsync and 1 for ReleaseAsync. ForceAcquireAsync then returns to 7.
        /// </summary>
        private const ulong __RequiredMembersMask_IApiHub_51_DocumentLease_AcquireAsync = 7;
        private const ulong __RequiredMembersMask_IApiHub_52_DocumentLease_RenewAsync = 3;
        private const ulong __RequiredMembersMask_IApiHub_53_DocumentLease_ReleaseAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_54_DocumentLease_ForceAcquireAsync = 7;
        private const ulong __RequiredMembersMask_IApiHub_55_Document_GetAllAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_56_Document_GetCountAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_57_Document_GetDocumentWithRelatedList = 1;
        private const ulong __RequiredMembersMask_IApiHub_58_Document_SyncManyAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_59_Document_GetLastDateAsync = 3;
        private const ulong __RequiredMembersMask_IApiHub_60_Document_GetLastUpdatedAtAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_61_Document_GetUpdatedSinceAsync = 3;
        private const ulong __RequiredMembersMask_IApiHub_62_Document_FindByIdAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_63_Document_FindByProductionBatchIdAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_64_Document_FindByBarcodeAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_65_Document_FindByRelatedDocumentIdAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_66_Document_GetPaginatedAsync = 3;
        /// <summary>
        /// 15 is binary 1111, setting bits 0 to 3. It is the widest mask in the Document group.
        /// </summary>
        private const ulong __RequiredMembersMask_IApiHub_67_Document_GetPaginatedOfTypeAndSeriesAsync = 15;
        /// <summary>
        /// Document_GetFirstAsync holds 3, while Carrier_GetFirstAsync above holds 0. The same
        /// method name carries different masks in different groups, so each constant must be looked
        /// up by its full name.
        /// </summary>
        private const ulong __RequiredMembersMask_IApiHub_68_Document_GetFirstAsync = 3;
        private const ulong __RequiredMembersMask_IApiHub_69_Document_GetLastAsync = 3;
        private const ulong __RequiredMembersMask_IApiHub_70_Document_GetNextAsync = 7;
        private const ulong __RequiredMembersMask_IApiHub_71_Document_GetPreviousAsync = 7;
        private const ulong __RequiredMembersMask_IApiHub_72_Document_SetDocumentStatusAsync = 3;
        private const ulong __RequiredMembersMask_IApiHub_73_Document_SaveDocumentAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_74_Document_GetFulfilledQuantitiesAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_75_Document_GetOutstandingOrderDemandAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_76_DocumentLine_GetByDocumentIdAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_77_DocumentLine_AddAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_78_DocumentLine_UpdateAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_79_DocumentLineAllocation_GetByDocumentLineIdAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_80_DocumentType_GetAllAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_81_DocumentType_GetUpdatedSinceAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_82_DocumentStatus_GetAllAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_83_DocumentTypeDocumentStatusMapping_FindByIdAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_84_DocumentTypeDocumentStatusMapping_GetAllAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_85_DocumentTypeDocumentStatusMapping_GetByDocumentTypeIdAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_86_DocumentTypeDocumentStatusMapping_GetUpdatedSinceAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_87_Driver_FindByIdAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_88_Driver_FindByCodeAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_89_Driver_GetAllAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_90_Driver_GetUpdatedSinceAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_91_Driver_GetPaginatedAsync = 3;
        private const ulong __RequiredMembersMask_IApiHub_92_Driver_GetFirstAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_93_Driver_GetLastAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_94_Driver_GetNextAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_95_Driver_GetPreviousAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_96_Driver_AddAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_97_Driver_UpdateAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_98_Driver_DeleteAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_99_Driver_SaveManyAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_100_EggGraderType_GetAllAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_101_EggGraderType_GetUpdatedSinceAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_102_EggGraderType_FindByIdAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_103_EggGraderProductionSystemMapping_GetAllAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_104_EggGraderProductionSystemMapping_GetUpdatedSinceAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_105_EggGraderProductionSystemMapping_FindByIdAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_106_EggGraderProductionSystemMapping_GetByEggGraderIdAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_107_EggGraderProductionSystemMapping_AddAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_108_EggGraderProductionSystemMapping_UpdateAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_109_EggGraderProductionSystemMapping_DeleteAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_110_EggGrader_GetAllAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_111_EggGrader_GetUpdatedSinceAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_112_EggGrader_GetPaginatedAsync = 3;
        private const ulong __RequiredMembersMask_IApiHub_113_EggGrader_FindByIdAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_114_EggGrader_FindByCodeAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_115_EggGrader_AddAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_116_EggGrader_UpdateAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_117_EggGrader_DeleteAsync = 1;
        /// <summary>
        /// EggGrader_LoadConsumableAsync holds 7, three bits. The other EggGrader entries hold 0 or
        /// 1.
        /// </summary>
        private const ulong __RequiredMembersMask_IApiHub_118_EggGrader_LoadConsumableAsync = 7;
        private const ulong __RequiredMembersMask_IApiHub_119_EggGraderProduct_GetAllAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_120_EggGraderProduct_GetByEggGraderIdAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_121_EggGraderProduct_SaveAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_122_EggDefect_GetAllAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_123_EggGrade_GetAllAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_124_EggProductionSystem_GetAllAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_125_EggProductionSystem_GetUpdatedSinceAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_126_EggSize_FindByIdAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_127_EggSize_GetAllAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_128_EggSize_GetPaginatedAsync = 3;
        private const ulong __RequiredMembersMask_IApiHub_129_EggSize_GetFirstAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_130_EggSize_GetLastAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_131_EggSize_GetNextAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_132_EggSize_GetPreviousAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_133_EggSize_SaveAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_134_Employee_FindByIdAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_135_Employee_FindByCodeAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_136_Employee_GetUpdatedSinceAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_137_Employee_GetAllAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_138_Employee_GetPaginatedAsync = 3;
        private const ulong __RequiredMembersMask_IApiHub_139_Employee_GetFirstAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_140_Employee_GetLastAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_141_Employee_GetNextAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_142_Employee_GetPreviousAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_143_Employee_AddAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_144_Employee_UpdateAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_145_Employee_DeleteAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_146_Employee_SaveManyAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_147_HandlingUnit_FindByIdAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_148_HandlingUnit_FindByLabelCodeAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_149_HandlingUnit_GetAllAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_150_HandlingUnit_GetLastUpdatedAtAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_151_HandlingUnit_GetUpdatedSinceAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_152_HandlingUnit_GetByIdsAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_153_HandlingUnit_SaveAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_154_HandlingUnit_SyncManyAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_155_HandlingUnitType_GetAllAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_156_HandlingUnitType_FindByIdAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_157_HandlingUnitType_GetUpdatedSinceAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_158_HandlingUnitType_GetPaginatedAsync = 3;
        private const ulong __RequiredMembersMask_IApiHub_159_HandlingUnitType_GetFirstAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_160_HandlingUnitType_GetLastAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_161_HandlingUnitType_GetNextAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_162_HandlingUnitType_GetPreviousAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_163_HandlingUnitType_AddAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_164_HandlingUnitType_UpdateAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_165_HandlingUnitType_DeleteAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_166_Inventory_GetRawStockLevelsAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_167_Inventory_GetStockLevelsAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_168_Inventory_GetHandlingUnitsInLocationAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_169_Inventory_GetStockHistoryAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_170_Inventory_GetStockBalanceAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_171_Inventory_GetCurrentStockForProductsAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_172_Inventory_GetCurrentStockForProductsAndPackagingsAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_173_Location_GetVirtualForEggGraderAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_174_Location_FindByIdAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_175_Location_GetUpdatedSinceAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_176_Location_GetAllAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_177_Location_GetPaginatedAsync = 3;
        private const ulong __RequiredMembersMask_IApiHub_178_Location_GetFirstAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_179_Location_GetLastAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_180_Location_GetNextAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_181_Location_GetPreviousAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_182_Location_AddAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_183_Location_UpdateAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_184_Location_DeleteAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_185_LocationType_FindByIdAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_186_LocationType_GetAllAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_187_LocationType_GetUpdatedSinceAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_188_Lot_FindByIdAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_189_Lot_GetByIdsAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_190_Lot_GetAllAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_191_Lot_GetLastUpdatedAtAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_192_Lot_GetUpdatedSinceAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_193_Lot_GetPaginatedAsync = 3;
        private const ulong __RequiredMembersMask_IApiHub_194_Lot_SaveAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_195_Lot_SyncManyAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_196_LotType_FindByIdAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_197_LotType_GetAllAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_198_LotType_GetUpdatedSinceAsync = 1;
        /// <summary>
        /// The single PackagingMaterial entry holds 7, setting bits 0 to 2.
        /// </summary>
        private const ulong __RequiredMembersMask_IApiHub_199_PackagingMaterial_GetPackagingMaterialStockAsync = 7;
        private const ulong __RequiredMembersMask_IApiHub_200_PackSpec_FindByIdAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_201_PackSpec_FindByCodeAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_202_PackSpec_GetAllAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_203_PackSpec_GetUpdatedSinceAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_204_PackSpec_GetPaginatedAsync = 3;
        private const ulong __RequiredMembersMask_IApiHub_205_PackSpec_GetFirstAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_206_PackSpec_GetLastAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_207_PackSpec_GetNextAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_208_PackSpec_GetPreviousAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_209_PackSpec_AddAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_210_PackSpec_UpdateAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_211_PackSpec_DeleteAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_212_PackSpecLevel_GetAllAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_213_PackSpecMaterial_GetAllAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_214_PackSpecProduct_GetByProductIdAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_215_PackSpecProduct_GetAllAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_216_Product_FindByIdAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_217_Product_FindByReferenceAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_218_Product_FindByBarcodeAsync = 1;
        /// <summary>
        /// Product_FindBySupplierReferenceAsync and Product_FindBySupplierGTINAsync hold 3, while
        /// the Product finders around them hold 1.
        /// </summary>
        private const ulong __RequiredMembersMask_IApiHub_219_Product_FindBySupplierReferenceAsync = 3;
        private const ulong __RequiredMembersMask_IApiHub_220_Product_FindBySupplierGTINAsync = 3;
        private const ulong __RequiredMembersMask_IApiHub_221_Product_FindByPackagingGTINAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_222_Product_GetAllAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_223_Product_GetUpdatedSinceAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_224_Product_GetPaginatedAsync = 3;
        private const ulong __RequiredMembersMask_IApiHub_225_Product_GetFirstAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_226_Product_GetLastAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_227_Product_GetNextAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_228_Product_GetPreviousAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_229_Product_AddAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_230_Product_UpdateAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_231_Product_DeleteAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_232_Product_SaveManyAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_233_ProductHandlingUnitTypeMapping_GetAllAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_234_ProductHandlingUnitTypeMapping_FindByIdAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_235_ProductHandlingUnitTypeMapping_GetUpdatedSinceAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_236_ProductHandlingUnitTypeMapping_GetPaginatedAsync = 3;
        private const ulong __RequiredMembersMask_IApiHub_237_ProductHandlingUnitTypeMapping_AddAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_238_ProductHandlingUnitTypeMapping_UpdateAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_239_ProductHandlingUnitTypeMapping_DeleteAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_240_ProductEggSizeMapping_GetAllAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_241_ProductEggSizeMapping_GetUpdatedSinceAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_242_ProductEggSizeMapping_FindByIdAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_243_ProductEggSizeMapping_GetByProductIdAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_244_ProductEggSizeMapping_AddAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_245_ProductEggSizeMapping_UpdateAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_246_ProductEggSizeMapping_DeleteAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_247_ProductionBatch_FindByIdAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_248_ProductionBatch_GetAllAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_249_ProductionBatch_SaveAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_250_ProductPackaging_GetAllAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_251_ProductionRun_FindByIdAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_252_ProductionRun_FindUnfinishedAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_253_ProductionRun_GetAllAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_254_ProductionRun_GetUnfinishedAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_255_ProductionRun_FinalizeProductionRunAsync = 3;
        private const ulong __RequiredMembersMask_IApiHub_256_ProductionRun_SaveAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_257_ProductionRun_DeleteAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_258_ProductionRun_AddSupplyAsync = 3;
        private const ulong __RequiredMembersMask_IApiHub_259_ProductionRun_RemoveSupplyAsync = 3;
        private const ulong __RequiredMembersMask_IApiHub_260_ProductionRun_ActivateSupplyAsync = 3;
        private const ulong __RequiredMembersMask_IApiHub_261_ProductionRun_AddProductAsync = 3;
        private const ulong __RequiredMembersMask_IApiHub_262_ProductionRun_UpdateProductAsync = 3;
        private const ulong __RequiredMembersMask_IApiHub_263_ProductionRun_StartProductAsync = 3;
        private const ulong __RequiredMembersMask_IApiHub_264_ProductionRun_PauseProductAsync = 3;
        private const ulong __RequiredMembersMask_IApiHub_265_ProductionRun_RemoveProductAsync = 3;
        private const ulong __RequiredMembersMask_IApiHub_266_ProductionRun_FinishProductAsync = 3;
        private const ulong __RequiredMembersMask_IApiHub_267_ProductionRun_StartAllProductsAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_268_ProductionRun_AddReplenishmentAsync = 7;
        /// <summary>
        /// 15 for ReturnReplenishmentAsync against 7 for AddReplenishmentAsync just above: the
        /// return entry's mask has one more bit set.
        /// </summary>
        private const ulong __RequiredMembersMask_IApiHub_269_ProductionRun_ReturnReplenishmentAsync = 15;
        private const ulong __RequiredMembersMask_IApiHub_270_ProductionRun_ReturnAllReplenishmentsAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_271_ProductionRun_ReportBoxLabeledAsync = 15;
        private const ulong __RequiredMembersMask_IApiHub_272_ProductionRun_ConfirmBoxAsync = 15;
        private const ulong __RequiredMembersMask_IApiHub_273_ProductionRun_ConfirmBoxManualAsync = 7;
        private const ulong __RequiredMembersMask_IApiHub_274_ProductionRun_PreprintBoxesAsync = 15;
        private const ulong __RequiredMembersMask_IApiHub_275_ProductionRun_ReportBoxLabeledSimulatedAsync = 7;
        private const ulong __RequiredMembersMask_IApiHub_276_ProductionRun_ConfirmBoxSimulatedAsync = 7;
        private const ulong __RequiredMembersMask_IApiHub_277_ProductionRun_SetBatchAwaitingConfirmationAsync = 7;
        private const ulong __RequiredMembersMask_IApiHub_278_ProductionRun_ConfirmBatchFinishedProductsAsync = 3;
        private const ulong __RequiredMembersMask_IApiHub_279_ProductionRun_ConfirmBatchByproductsAsync = 3;
        /// <summary>
        /// 31 is binary 11111, setting bits 0 to 4. It is the widest value among the IApiHub
        /// constants, shared only with the two Terminal print entries.
        /// </summary>
        private const ulong __RequiredMembersMask_IApiHub_280_ProductionRun_ConfirmSupplyBatchAsync = 31;
        private const ulong __RequiredMembersMask_IApiHub_281_ProductionRun_FinishBatchAsync = 3;
        private const ulong __RequiredMembersMask_IApiHub_282_ProductionRun_IsEggGraderCommittedAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_283_ProductionRunStatus_GetAllAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_284_ProductionRunSupplyStatus_GetAllAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_285_ProductionState_GetAllAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_286_ProductType_GetAllAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_287_Series_FindByIdAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_288_Series_FindByCodeAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_289_Series_GetAllAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_290_Series_GetUpdatedSinceAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_291_Series_GetPaginatedAsync = 3;
        private const ulong __RequiredMembersMask_IApiHub_292_Series_GetFirstAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_293_Series_GetLastAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_294_Series_GetNextAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_295_Series_GetPreviousAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_296_Series_AddAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_297_Series_UpdateAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_298_Series_DeleteAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_299_StockTrackingType_FindByIdAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_300_StockTrackingType_GetAllAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_301_Supplier_FindByIdAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_302_Supplier_FindByCodeAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_303_Supplier_GetAllAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_304_Supplier_GetUpdatedSinceAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_305_Supplier_GetPaginatedAsync = 3;
        private const ulong __RequiredMembersMask_IApiHub_306_Supplier_GetFirstAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_307_Supplier_GetLastAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_308_Supplier_GetNextAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_309_Supplier_GetPreviousAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_310_Supplier_SaveAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_311_Supplier_DeleteAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_312_Supplier_SaveManyAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_313_Terminal_FindByIdAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_314_Terminal_FindByCodeAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_315_Terminal_GetAllAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_316_Terminal_GetByTerminalTypeCodeAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_317_Terminal_GetUpdatedSinceAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_318_Terminal_GetPaginatedAsync = 3;
        private const ulong __RequiredMembersMask_IApiHub_319_Terminal_GetFirstAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_320_Terminal_GetLastAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_321_Terminal_GetNextAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_322_Terminal_GetPreviousAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_323_Terminal_AddAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_324_Terminal_UpdateAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_325_Terminal_DeleteAsync = 1;
        /// <summary>
        /// Terminal_PrintPalletLabelsAsync and Terminal_PrintDocumentAsync on the next line both
        /// hold 31.
        /// </summary>
        private const ulong __RequiredMembersMask_IApiHub_326_Terminal_PrintPalletLabelsAsync = 31;
        private const ulong __RequiredMembersMask_IApiHub_327_Terminal_PrintDocumentAsync = 31;
        private const ulong __RequiredMembersMask_IApiHub_328_TerminalScreen_GetAllAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_329_TerminalState_FindByIdAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_330_TerminalState_GetAllAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_331_TerminalState_GetUpdatedSinceAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_332_TerminalState_AddAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_333_TerminalState_UpdateAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_334_TerminalTemplate_GetAllAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_335_TerminalTemplate_GetUpdatedSinceAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_336_TerminalTemplate_GetPaginatedAsync = 3;
        private const ulong __RequiredMembersMask_IApiHub_337_TerminalTemplate_FindByIdAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_338_TerminalTemplate_GetFirstAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_339_TerminalTemplate_GetLastAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_340_TerminalTemplate_GetNextAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_341_TerminalTemplate_GetPreviousAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_342_TerminalTemplate_AddAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_343_TerminalTemplate_UpdateAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_344_TerminalTemplate_DeleteAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_345_TerminalTemplateScreen_GetAllAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_346_TerminalType_GetAllAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_347_TerminalPrinter_GetAllAsync = 0;
        /// <summary>
        /// TerminalPrinter_SyncAllAsync holds 3, while TerminalPrinter_GetAllAsync just above holds
        /// 0.
        /// </summary>
        private const ulong __RequiredMembersMask_IApiHub_348_TerminalPrinter_SyncAllAsync = 3;
        private const ulong __RequiredMembersMask_IApiHub_349_TradeLot_GetAllAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_350_TradeLot_GetPaginatedAsync = 3;
        private const ulong __RequiredMembersMask_IApiHub_351_TradeLot_FindByIdAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_352_TradeLot_FindByCodeAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_353_TradeLot_SaveAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_354_UOM_FindByIdAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_355_UOM_GetAllAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_356_UOM_GetUpdatedSinceAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_357_UOM_GetPaginatedAsync = 3;
        private const ulong __RequiredMembersMask_IApiHub_358_UOM_GetFirstAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_359_UOM_GetLastAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_360_UOM_GetNextAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_361_UOM_GetPreviousAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_362_UOM_AddAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_363_UOM_UpdateAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_364_UOM_DeleteAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_365_UOMCategory_GetAllAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_366_UOMCategory_GetUpdatedSinceAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_367_User_GetAllAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_368_User_FindByIdAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_369_User_FindByUsernameAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_370_User_FindByPinCodeAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_371_User_PinCodeExistsAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_372_User_GetUpdatedSinceAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_373_User_GetPaginatedAsync = 3;
        private const ulong __RequiredMembersMask_IApiHub_374_User_GetFirstAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_375_User_GetLastAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_376_User_GetNextAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_377_User_GetPreviousAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_378_User_AddAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_379_User_UpdateAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_380_User_DeleteAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_381_Vehicle_GetAllAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_382_Vehicle_GetUpdatedSinceAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_383_Vehicle_GetPaginatedAsync = 3;
        private const ulong __RequiredMembersMask_IApiHub_384_Vehicle_FindByIdAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_385_Vehicle_FindByLicensePlateAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_386_Vehicle_GetFirstAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_387_Vehicle_GetLastAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_388_Vehicle_GetNextAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_389_Vehicle_GetPreviousAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_390_Vehicle_AddAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_391_Vehicle_UpdateAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_392_Vehicle_DeleteAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_393_Vehicle_SaveManyAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_394_ReportFile_GetAllAsync = 0;
        private const ulong __RequiredMembersMask_IApiHub_395_ReportFile_GetByTypeIdAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_396_ReportFile_GetUpdatedSinceAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_397_ReportFile_FindByIdAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_398_ReportFile_AddAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_399_ReportFile_UpdateAsync = 1;
        /// <summary>
        /// ReportFile_RenameAsync and ReportFile_DuplicateAsync hold 3, and the other ReportFile
        /// entries hold 0 or 1.
        /// </summary>
        private const ulong __RequiredMembersMask_IApiHub_400_ReportFile_RenameAsync = 3;
        private const ulong __RequiredMembersMask_IApiHub_401_ReportFile_DuplicateAsync = 3;
        private const ulong __RequiredMembersMask_IApiHub_402_ReportFile_DeleteAsync = 1;
        /// <summary>
        /// The three SequenceCounter entries hold 1, 3 and 7. With them the IApiHub list ends at
        /// number 405.
        /// </summary>
        private const ulong __RequiredMembersMask_IApiHub_403_SequenceCounter_AllocateNextLotNumberAsync = 1;
        private const ulong __RequiredMembersMask_IApiHub_404_SequenceCounter_GetNextSsccNumberAsync = 3;
        private const ulong __RequiredMembersMask_IApiHub_405_SequenceCounter_GetNextLpnNumberAsync = 7;
        /// <summary>
        /// From here the shape slots mix primitives, entities, filters and enums in one flat list.
        /// The list is not sorted by name, so search for a slot by its field name rather than by
        /// its position.
        /// </summary>
        private global::PolyType.ITypeShape<global::System.DateTimeOffset> __DateTimeOffset;
        /// <summary>
        /// Slot that the Decimal property below fills on first read. The
        /// OutstandingOrderDemandEntry and PackagingMaterialStockModel shapes both reach it through
        /// that property.
        /// </summary>
        private global::PolyType.ITypeShape<decimal> __Decimal;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.ProductionRunSupplyStatus> __ProductionRunSupplyStatus;
        /// <summary>
        /// 7 sets bits 0 to 2 of the ulong.
        /// </summary>
        private const ulong __RequiredMembersMask_ProductionRunSupplyStatus = 7;
        private global::PolyType.ITypeShape<global::Shared.Common.SerializableOrderCriterion> __SerializableOrderCriterion;
        /// <summary>
        /// 3 sets bits 0 and 1. AuthLoginResult and SaveManyResult use the same value.
        /// </summary>
        private const ulong __RequiredMembersMask_SerializableOrderCriterion = 3;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.BOMLine> __BOMLine;
        private global::PolyType.ITypeShape<global::Shared.Common.Enums.PropertyRequirement> __PropertyRequirement;
        private global::PolyType.ITypeShape<global::Shared.Interfaces.SaveManyResult> __SaveManyResult;
        private const ulong __RequiredMembersMask_SaveManyResult = 3;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.PackSpecLevel> __PackSpecLevel;
        private global::PolyType.ITypeShape<global::Shared.Common.Filters.CarrierFilter> __CarrierFilter;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.SupplierProductType> __SupplierProductType;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.EggGraderProduct> __EggGraderProduct;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.PackSpecOperationType> __PackSpecOperationType;
        /// <summary>
        /// Slot for Unit from PolyType.Abstractions. It is the only PolyType library type in this
        /// list of slots.
        /// </summary>
        private global::PolyType.ITypeShape<global::PolyType.Abstractions.Unit> __Unit;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.TradeLot> __TradeLot;
        /// <summary>
        /// This enum sits in the Data.Entities.Enums namespace, as do StockMovementType,
        /// StockStatus and StockMovementDirection, unlike the Shared.Common.Enums types further on.
        /// GetTypeShape matches StockStatus under its Data.Entities name.
        /// </summary>
        private global::PolyType.ITypeShape<global::Data.Entities.Enums.UomType> __UomType;
        private global::PolyType.ITypeShape<global::Shared.Common.Filters.InventoryFilter> __InventoryFilter;
        private global::PolyType.ITypeShape<global::System.TimeSpan> __TimeSpan;
        private global::PolyType.ITypeShape<global::Shared.Common.Filters.CustomerFilter> __CustomerFilter;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.ProductionRun> __ProductionRun;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.Driver> __Driver;
        private global::PolyType.ITypeShape<bool> __Boolean;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.LotType> __LotType;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.HandlingUnit> __HandlingUnit;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.EggGrader> __EggGrader;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.TerminalPrinter> __TerminalPrinter;
        private global::PolyType.ITypeShape<global::System.DateTime> __DateTime;
        private global::PolyType.ITypeShape<global::Data.Entities.Enums.StockMovementType> __StockMovementType;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.ProductEggSizeMapping> __ProductEggSizeMapping;
        private global::PolyType.ITypeShape<global::Shared.Common.Diagnostics.PerfTrace.Entry> __Entry;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.DocumentLease> __DocumentLease;
        /// <summary>
        /// 15 sets bits 0 to 3. That is the same range as positions 0 to 3, which the DocumentLease
        /// shape below gives its four properties.
        /// </summary>
        private const ulong __RequiredMembersMask_DocumentLease = 15;
        private global::PolyType.ITypeShape<global::Shared.Common.ValueObjects.StockLevel> __StockLevel;
        /// <summary>
        /// 511 is 2^9 − 1, so all nine bits from 0 to 8 are set.
        /// </summary>
        private const ulong __RequiredMembersMask_StockLevel = 511;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.TerminalTemplate> __TerminalTemplate;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.DocumentStatus> __DocumentStatus;
        private global::PolyType.ITypeShape<byte> __Byte;
        private global::PolyType.ITypeShape<global::Shared.Common.ValueObjects.ProductQuantity> __ProductQuantity;
        /// <summary>
        /// 7 sets bits 0 to 2.
        /// </summary>
        private const ulong __RequiredMembersMask_ProductQuantity = 7;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.Supplier> __Supplier;
        private global::PolyType.ITypeShape<global::Shared.Common.ValueObjects.SortDirection> __SortDirection;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.Country> __Country;
        /// <summary>
        /// 15 sets bits 0 to 3, the same value as DocumentLease and PackagingMaterialStockModel.
        /// </summary>
        private const ulong __RequiredMembersMask_Country = 15;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.ProductHandlingUnitTypeMapping> __ProductHandlingUnitTypeMapping;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.Series> __Series;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.PackagingMaterialAllocation> __PackagingMaterialAllocation;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.Customer> __Customer;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.Terminal> __Terminal;
        private global::PolyType.ITypeShape<global::Shared.Common.Enums.CustomerAddressTypeCode> __CustomerAddressTypeCode;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.Employee> __Employee;
        private global::PolyType.ITypeShape<global::Shared.Common.Filters.ProductionBatchFilter> __ProductionBatchFilter;
        private global::PolyType.ITypeShape<global::Shared.Common.Models.RawStockLevel> __RawStockLevel;
        /// <summary>
        /// 2047 is 2^11 − 1, so eleven bits, 0 to 10, are set.
        /// </summary>
        private const ulong __RequiredMembersMask_RawStockLevel = 2047;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.HandlingUnitProduct> __HandlingUnitProduct;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.Lot> __Lot;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.DocumentLine> __DocumentLine;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.HandlingUnitType> __HandlingUnitType;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.DocumentType> __DocumentType;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.BOM> __BOM;
        private global::PolyType.ITypeShape<global::Shared.Common.Dtos.SemanticVersionDto> __SemanticVersionDto;
        private global::PolyType.ITypeShape<global::Shared.Common.Filters.ProductEggSizeMappingFilter> __ProductEggSizeMappingFilter;
        private global::PolyType.ITypeShape<global::Shared.Interfaces.AuthLoginResult> __AuthLoginResult;
        /// <summary>
        /// 3 sets bits 0 and 1.
        /// </summary>
        private const ulong __RequiredMembersMask_AuthLoginResult = 3;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.EggGraderType> __EggGraderType;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.CustomerAddress> __CustomerAddress;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.Product> __Product;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.DocumentStatusChange> __DocumentStatusChange;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.DocumentProductionBatch> __DocumentProductionBatch;
        private global::PolyType.ITypeShape<global::Shared.Common.Enums.InfeedTypeCode> __InfeedTypeCode;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.UOMCategory> __UOMCategory;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.TerminalDocumentTemplateRule> __TerminalDocumentTemplateRule;
        private global::PolyType.ITypeShape<global::Shared.Common.Models.StockBalance> __StockBalance;
        private global::PolyType.ITypeShape<global::Shared.Common.Filters.ProductHandlingUnitTypeMappingFilter> __ProductHandlingUnitTypeMappingFilter;
        private global::PolyType.ITypeShape<global::Shared.Common.Filters.DocumentFilter> __DocumentFilter;
        private global::PolyType.ITypeShape<global::Data.Entities.Enums.StockStatus> __StockStatus;
        private global::PolyType.ITypeShape<global::System.Guid> __Guid;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.SupplierLayingHouse> __SupplierLayingHouse;
        private global::PolyType.ITypeShape<global::Shared.Common.ValueObjects.StockLevelReference> __StockLevelReference;
        /// <summary>
        /// 127 is 2^7 − 1, so seven bits, 0 to 6, are set.
        /// </summary>
        private const ulong __RequiredMembersMask_StockLevelReference = 127;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.EggGraderEquipment> __EggGraderEquipment;
        private global::PolyType.ITypeShape<global::Shared.Common.Models.OutstandingOrderDemandEntry> __OutstandingOrderDemandEntry;
        /// <summary>
        /// 31 sets bits 0 to 4. That matches positions 0 to 4, which the
        /// OutstandingOrderDemandEntry shape below gives its five properties.
        /// </summary>
        private const ulong __RequiredMembersMask_OutstandingOrderDemandEntry = 31;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.EggGraderProductionSystemMapping> __EggGraderProductionSystemMapping;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.ProductPackagingLine> __ProductPackagingLine;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.PackSpecProduct> __PackSpecProduct;
        private global::PolyType.ITypeShape<global::Shared.Common.Enums.CarrierTypeCode> __CarrierTypeCode;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.TerminalScreen> __TerminalScreen;
        private global::PolyType.ITypeShape<global::Shared.Common.Enums.PackSpecMaterialType> __PackSpecMaterialType;
        private global::PolyType.ITypeShape<global::Shared.Common.Enums.EggProducerTypeCode> __EggProducerTypeCode;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.ProductionRunStatus> __ProductionRunStatus;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.DocumentLineAllocation> __DocumentLineAllocation;
        private global::PolyType.ITypeShape<global::Shared.Common.ValueObjects.CarrierType> __CarrierType;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.ProductType> __ProductType;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.StockTrackingType> __StockTrackingType;
        private global::PolyType.ITypeShape<int> __Int32;
        private global::PolyType.ITypeShape<global::Shared.Common.Filters.DocumentTypeFilter> __DocumentTypeFilter;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.PackSpecWarehouse> __PackSpecWarehouse;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.EggDefect> __EggDefect;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.EggGraderProductMapping> __EggGraderProductMapping;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.EggProductionSystem> __EggProductionSystem;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.EggGrade> __EggGrade;
        private global::PolyType.ITypeShape<global::Shared.Common.Filters.LotFilter> __LotFilter;
        private global::PolyType.ITypeShape<global::Shared.Common.Models.PackagingMaterialStockModel> __PackagingMaterialStockModel;
        /// <summary>
        /// 15 sets bits 0 to 3.
        /// </summary>
        private const ulong __RequiredMembersMask_PackagingMaterialStockModel = 15;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.TerminalState> __TerminalState;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.ProductionRunSupply> __ProductionRunSupply;
        private global::PolyType.ITypeShape<string> __String;
        private global::PolyType.ITypeShape<double> __Double;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.Location> __Location;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.Document> __Document;
        private global::PolyType.ITypeShape<global::Data.Entities.Enums.StockMovementDirection> __StockMovementDirection;
        private global::PolyType.ITypeShape<global::Shared.Common.Models.StockMovement> __StockMovement;
        /// <summary>
        /// 8191 is 2^13 − 1, so thirteen bits are set. It is the widest mask in the class and well
        /// inside the 64 bits a ulong holds.
        /// </summary>
        private const ulong __RequiredMembersMask_StockMovement = 8191;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.DocumentTypeDocumentStatusMapping> __DocumentTypeDocumentStatusMapping;
        private global::PolyType.ITypeShape<global::Shared.Common.Filters.LocationFilter> __LocationFilter;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.Company> __Company;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.LocationType> __LocationType;
        private global::PolyType.ITypeShape<global::Shared.Common.Filters.HandlingUnitFilter> __HandlingUnitFilter;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.ProductionRunSupplyBatch> __ProductionRunSupplyBatch;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.Address> __Address;
        private global::PolyType.ITypeShape<ulong> __UInt64;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.EggGraderEquipmentConsumable> __EggGraderEquipmentConsumable;
        private global::PolyType.ITypeShape<long> __Int64;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.TerminalTemplateScreen> __TerminalTemplateScreen;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.ProductionBatch> __ProductionBatch;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.UOM> __UOM;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.EggSize> __EggSize;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.PackSpecMaterial> __PackSpecMaterial;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.Carrier> __Carrier;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.ProductUom> __ProductUom;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.EggGraderLayingHouse> __EggGraderLayingHouse;
        private global::PolyType.ITypeShape<global::Shared.Common.ValueObjects.OperationType> __OperationType;
        private global::PolyType.ITypeShape<global::Shared.Common.Diagnostics.PerfTrace.PerfTraceResult> __PerfTraceResult;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.ProductionRunBox> __ProductionRunBox;
        private global::PolyType.ITypeShape<global::Shared.Common.Filters.UomFilter> __UomFilter;
        private global::PolyType.ITypeShape<global::Shared.Common.Filters.ProductFilter> __ProductFilter;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.ProductPackaging> __ProductPackaging;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.PackSpec> __PackSpec;
        private global::PolyType.ITypeShape<global::Shared.Common.Filters.SupplierFilter> __SupplierFilter;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.ProductionRunProductBatch> __ProductionRunProductBatch;
        private global::PolyType.ITypeShape<global::Shared.Common.Enums.HandlingUnitIdentifierScheme> __HandlingUnitIdentifierScheme;
        private global::PolyType.ITypeShape<global::Shared.Common.Enums.DocumentLineType> __DocumentLineType;
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.Vehicle> __Vehicle;
        private global::PolyType.ITypeShape<global::Shared.Common.ValueObjects.EggProducerType> __EggProducerType;
        private global::PolyType.ITypeShape<global::Shared.Common.Enums.OperationTypeCode> __OperationTypeCode;
        /// <summary>
        /// Shape slot for Dictionary&lt;string, string&gt;. It is one of two dictionary slots, the
        /// other being Dictionary&lt;Guid, decimal&gt; at the end.
        /// </summary>
        private global::PolyType.ITypeShape<global::System.Collections.Generic.Dictionary<string, string>> __Dictionary_String_String;
        /// <summary>
        /// A nullable slot holds a shape separate from the underlying value's shape. The
        /// Nullable_Guid property below shows how one is built by pointing at the Guid shape
        /// through a factory.
        /// </summary>
        private global::PolyType.ITypeShape<global::System.Nullable<decimal>> __Nullable_Decimal;
        private global::PolyType.ITypeShape<global::System.Nullable<global::Data.Entities.Enums.UomType>> __Nullable_UomType;
        private global::PolyType.ITypeShape<global::System.Nullable<bool>> __Nullable_Boolean;
        private global::PolyType.ITypeShape<global::System.Nullable<global::System.DateTime>> __Nullable_DateTime;
        private global::PolyType.ITypeShape<global::System.Nullable<global::Data.Entities.Enums.StockMovementType>> __Nullable_StockMovementType;
        private global::PolyType.ITypeShape<global::System.Nullable<global::Shared.Common.Enums.InfeedTypeCode>> __Nullable_InfeedTypeCode;
        private global::PolyType.ITypeShape<global::System.Nullable<global::System.Guid>> __Nullable_Guid;
        /// <summary>
        /// List slots begin here. Each element type needs its own closed List&lt;T&gt; shape, so
        /// there is one field per element type.
        /// </summary>
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.User>> __List_User;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.ProductSupplier>> __List_ProductSupplier;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.ProductionState>> __List_ProductionState;
        private global::PolyType.ITypeShape<global::System.Nullable<global::Shared.Common.Enums.EggProducerTypeCode>> __Nullable_EggProducerTypeCode;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.TerminalType>> __List_TerminalType;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.ReportFile>> __List_ReportFile;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.ProductionRunProduct>> __List_ProductionRunProduct;
        private global::PolyType.ITypeShape<global::System.Nullable<int>> __Nullable_Int32;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.ProductionRunSupplyStatus>> __List_ProductionRunSupplyStatus;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.SerializableOrderCriterion>> __List_SerializableOrderCriterion;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.BOMLine>> __List_BOMLine;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.PackSpecLevel>> __List_PackSpecLevel;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.SupplierProductType>> __List_SupplierProductType;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.EggGraderProduct>> __List_EggGraderProduct;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.PackSpecOperationType>> __List_PackSpecOperationType;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.TradeLot>> __List_TradeLot;
        private global::PolyType.ITypeShape<global::System.Nullable<long>> __Nullable_Int64;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.ProductionRun>> __List_ProductionRun;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.Driver>> __List_Driver;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.LotType>> __List_LotType;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.HandlingUnit>> __List_HandlingUnit;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.EggGrader>> __List_EggGrader;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.TerminalPrinter>> __List_TerminalPrinter;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.ProductEggSizeMapping>> __List_ProductEggSizeMapping;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Diagnostics.PerfTrace.Entry>> __List_Entry;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.DocumentLease>> __List_DocumentLease;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.StockLevel>> __List_StockLevel;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.TerminalTemplate>> __List_TerminalTemplate;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.DocumentStatus>> __List_DocumentStatus;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.ProductQuantity>> __List_ProductQuantity;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.Supplier>> __List_Supplier;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.Country>> __List_Country;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.ProductHandlingUnitTypeMapping>> __List_ProductHandlingUnitTypeMapping;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.Series>> __List_Series;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.PackagingMaterialAllocation>> __List_PackagingMaterialAllocation;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.Customer>> __List_Customer;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.Terminal>> __List_Terminal;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.Employee>> __List_Employee;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Models.RawStockLevel>> __List_RawStockLevel;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.HandlingUnitProduct>> __List_HandlingUnitProduct;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.Lot>> __List_Lot;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.DocumentLine>> __List_DocumentLine;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.HandlingUnitType>> __List_HandlingUnitType;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.DocumentType>> __List_DocumentType;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.BOM>> __List_BOM;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.EggGraderType>> __List_EggGraderType;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.CustomerAddress>> __List_CustomerAddress;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.Product>> __List_Product;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.DocumentStatusChange>> __List_DocumentStatusChange;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.DocumentProductionBatch>> __List_DocumentProductionBatch;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.UOMCategory>> __List_UOMCategory;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.TerminalDocumentTemplateRule>> __List_TerminalDocumentTemplateRule;
        /// <summary>
        /// List&lt;Guid&gt; has its own slot, distinct from the IEnumerable&lt;Guid&gt; slot at the
        /// top of the class, because the two are different types.
        /// </summary>
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::System.Guid>> __List_Guid;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.SupplierLayingHouse>> __List_SupplierLayingHouse;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.EggGraderEquipment>> __List_EggGraderEquipment;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Models.OutstandingOrderDemandEntry>> __List_OutstandingOrderDemandEntry;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.EggGraderProductionSystemMapping>> __List_EggGraderProductionSystemMapping;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.ProductPackagingLine>> __List_ProductPackagingLine;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.PackSpecProduct>> __List_PackSpecProduct;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.TerminalScreen>> __List_TerminalScreen;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.ProductionRunStatus>> __List_ProductionRunStatus;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.DocumentLineAllocation>> __List_DocumentLineAllocation;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.ProductType>> __List_ProductType;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.StockTrackingType>> __List_StockTrackingType;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.PackSpecWarehouse>> __List_PackSpecWarehouse;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.EggDefect>> __List_EggDefect;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.EggGraderProductMapping>> __List_EggGraderProductMapping;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.EggProductionSystem>> __List_EggProductionSystem;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.EggGrade>> __List_EggGrade;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Models.PackagingMaterialStockModel>> __List_PackagingMaterialStockModel;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.TerminalState>> __List_TerminalState;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.ProductionRunSupply>> __List_ProductionRunSupply;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<string>> __List_String;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.Location>> __List_Location;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.Document>> __List_Document;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Models.StockMovement>> __List_StockMovement;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.DocumentTypeDocumentStatusMapping>> __List_DocumentTypeDocumentStatusMapping;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.LocationType>> __List_LocationType;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.ProductionRunSupplyBatch>> __List_ProductionRunSupplyBatch;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.Address>> __List_Address;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.EggGraderEquipmentConsumable>> __List_EggGraderEquipmentConsumable;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.TerminalTemplateScreen>> __List_TerminalTemplateScreen;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.ProductionBatch>> __List_ProductionBatch;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.UOM>> __List_UOM;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.EggSize>> __List_EggSize;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.PackSpecMaterial>> __List_PackSpecMaterial;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.Carrier>> __List_Carrier;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.ProductUom>> __List_ProductUom;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.EggGraderLayingHouse>> __List_EggGraderLayingHouse;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.ProductionRunBox>> __List_ProductionRunBox;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.ProductPackaging>> __List_ProductPackaging;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.PackSpec>> __List_PackSpec;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.ProductionRunProductBatch>> __List_ProductionRunProductBatch;
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.Vehicle>> __List_Vehicle;
        /// <summary>
        /// Dictionary&lt;Guid, decimal&gt;, the last shape slot in the class.
        /// </summary>
        private global::PolyType.ITypeShape<global::System.Collections.Generic.Dictionary<global::System.Guid, decimal>> __Dictionary_Guid_Decimal;

        /// <summary>The provider's one instance.</summary>
        public static global::PolyType.SourceGenerator.TypeShapeProvider_Shared_Common Default { get; } = new();

        /// <summary>
        /// The constructor is private, so callers use the instance held by Default. It builds
        /// shapes for ten types at once and stores them in members assigned here. None of the calls
        /// here invokes the factories it stores, so a shape made early never reads a member
        /// assigned later in this constructor while it is being built.
        /// </summary>
        private TypeShapeProvider_Shared_Common()
        {
            // HandlingUnit gets an object shape with a default-constructor factory and no
            // properties factory, because no property list is passed.
            HandlingUnit = __CreateObject<global::Shared.Common.Entities.HandlingUnit>();
            // RawStockLevel is built inline rather than through __CreateObject. Its constructor
            // factory is the method group __CreateConstructor_RawStockLevel, stored but not called
            // here, and it has no PropertiesFactory.
            RawStockLevel = new global::PolyType.SourceGenModel.SourceGenObjectTypeShape<global::Shared.Common.Models.RawStockLevel>
            {
                // Provider ties the shape back to this instance, as every helper below also does.
                Provider = this,
                ConstructorFactory = __CreateConstructor_RawStockLevel,
            };
            Lot = __CreateObject<global::Shared.Common.Entities.Lot>();
            Product = __CreateObject<global::Shared.Common.Entities.Product>();
            // StockStatus is the only enum shape made in the constructor. Its Members dictionary
            // is filled now, from Enum.GetValues, not on first use.
            StockStatus = __CreateEnum<global::Data.Entities.Enums.StockStatus>();
            // Guid gets a value shape with no constructor or properties. Nullable_Guid and the
            // Guid-typed DocumentLease properties below reach this same instance.
            Guid = __CreateValue<global::System.Guid>();
            Location = __CreateObject<global::Shared.Common.Entities.Location>();
            ProductionBatch = __CreateObject<global::Shared.Common.Entities.ProductionBatch>();
            UOM = __CreateObject<global::Shared.Common.Entities.UOM>();
            ProductPackaging = __CreateObject<global::Shared.Common.Entities.ProductPackaging>();
        }

        /// <summary>
        /// Maps a runtime Type to one of this provider's shapes by comparing its full name string.
        /// The listed names cover the ten shapes the constructor builds plus eleven that are built
        /// on first read, so asking for one of those builds it if needed. Any other type, and a
        /// null type, yield null.
        /// </summary>
        public override global::PolyType.ITypeShape? GetTypeShape(global::System.Type type)
        {
            // type?.ToString() turns a null argument into a null string, which matches no name and
            // falls to the discard arm. ToString gives the namespace-qualified name without the
            // assembly. So typeof(Guid?) gives "System.Nullable`1[System.Guid]" and lands on
            // Nullable_Guid, while typeof(List<Guid>) matches nothing and returns null. Two types
            // with the same full name in different assemblies get the same answer.
            return (type?.ToString()) switch
            {
                "Shared.Common.Models.RawStockLevel" => RawStockLevel,
                "Shared.Common.Entities.HandlingUnit" => HandlingUnit,
                "Shared.Common.Entities.Lot" => Lot,
                "Shared.Common.Entities.Product" => Product,
                "Data.Entities.Enums.StockStatus" => StockStatus,
                "System.Guid" => Guid,
                "Shared.Common.Entities.Location" => Location,
                "Shared.Common.Entities.ProductionBatch" => ProductionBatch,
                "Shared.Common.Entities.UOM" => UOM,
                "Shared.Common.Entities.ProductPackaging" => ProductPackaging,
                "System.Nullable`1[System.Guid]" => Nullable_Guid,
                "System.Decimal" => Decimal,
                "System.Int32" => Int32,
                "System.String" => String,
                "System.DateTime" => DateTime,
                "System.DateTimeOffset" => DateTimeOffset,
                "Shared.Common.Entities.Customer" => Customer,
                "Shared.Common.Entities.Carrier" => Carrier,
                "Shared.Common.Entities.DocumentLease" => DocumentLease,
                "Shared.Common.Models.OutstandingOrderDemandEntry" => OutstandingOrderDemandEntry,
                "Shared.Common.Models.PackagingMaterialStockModel" => PackagingMaterialStockModel,
                _ => null,
            };
        }

        /// <summary>
        /// Shape for Guid?. On the first read __Nullable_Guid is null, so __CreateNullable builds
        /// an optional shape and __Init_Singleton publishes it; later reads return the cached field
        /// at once. The element is passed as () =&gt; Guid, so the Guid shape is read only when the
        /// element factory is called.
        /// </summary>
        private global::PolyType.ITypeShape<global::System.Guid?> Nullable_Guid =>
            __Nullable_Guid ?? __Init_Singleton(ref __Nullable_Guid, __CreateNullable(() => Guid));

        /// <summary>
        /// Uses the decimal keyword because, inside this class, the bare name Decimal means this
        /// property. For the same reason, System types throughout the class are written with
        /// global:: or a keyword.
        /// </summary>
        private global::PolyType.ITypeShape<decimal> Decimal =>
            __Decimal ?? __Init_Singleton(ref __Decimal, __CreateValue<decimal>());

        /// <summary>
        /// Int32 shape. Apart from GetTypeShape, every enum shape made by __CreateEnum points at it
        /// as its underlying type.
        /// </summary>
        private global::PolyType.ITypeShape<int> Int32 =>
            __Int32 ?? __Init_Singleton(ref __Int32, __CreateValue<int>());

        /// <summary>
        /// String shape, a value shape like Decimal with no constructor or properties.
        /// DocumentLease's SessionId property uses it.
        /// </summary>
        private global::PolyType.ITypeShape<string> String =>
            __String ?? __Init_Singleton(ref __String, __CreateValue<string>());

        /// <summary>
        /// DateTime shape, used for the PromisedDeliveryDate property of
        /// OutstandingOrderDemandEntry.
        /// </summary>
        private global::PolyType.ITypeShape<global::System.DateTime> DateTime =>
            __DateTime ?? __Init_Singleton(ref __DateTime, __CreateValue<global::System.DateTime>());

        /// <summary>
        /// DateTimeOffset shape, used for DocumentLease.ExpiresAt. It is kept apart from the
        /// DateTime shape because the two are different types.
        /// </summary>
        private global::PolyType.ITypeShape<global::System.DateTimeOffset> DateTimeOffset =>
            __DateTimeOffset ?? __Init_Singleton(ref __DateTimeOffset, __CreateValue<global::System.DateTimeOffset>());

        /// <summary>
        /// Customer is an object shape with a default constructor but no PropertiesFactory, because
        /// __CreateObject is called without a property list. OutstandingOrderDemandEntry still uses
        /// it as the type of its Customer property.
        /// </summary>
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.Customer> Customer =>
            __Customer ?? __Init_Singleton(ref __Customer, __CreateObject<global::Shared.Common.Entities.Customer>());

        /// <summary>
        /// Carrier uses the same first-read caching as the other properties. The published shape is
        /// the one __CreateConstructor_Carrier passes on as its declaring type.
        /// </summary>
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.Carrier> Carrier =>
            __Carrier ?? __Init_Singleton(ref __Carrier, __Create_Carrier());

        /// <summary>
        /// Returns an empty collection expression, so this describes Carrier with no properties at
        /// all.
        /// </summary>
        private global::System.Collections.Generic.IEnumerable<global::PolyType.Abstractions.IPropertyShape> __CreateProperties_Carrier() => [];

        /// <summary>
        /// Reads the Carrier property, which builds and caches the shape on its first read, then
        /// wraps it in a default-constructor shape. The cast inside __CreateDefaultConstructor
        /// succeeds only if that shape is an IObjectTypeShape&lt;Carrier&gt;.
        /// </summary>
        private global::PolyType.Abstractions.IConstructorShape __CreateConstructor_Carrier() => __CreateDefaultConstructor(Carrier);

        /// <summary>
        /// DocumentLease shape with four properties. The lambda receives the shape itself, so each
        /// property can name its declaring type; positions 0 to 3 follow the order written here.
        /// Getters read the property directly, while setters go through the extern accessors at the
        /// top of the class.
        /// </summary>
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.DocumentLease> DocumentLease =>
            __DocumentLease ?? __Init_Singleton(ref __DocumentLease, __CreateObject<global::Shared.Common.Entities.DocumentLease>(shape =>
            [
                __CreateProperty(shape, 0, "DocumentId", Guid, obj => obj.DocumentId, __SetAccessor_DocumentLease_DocumentId),
                __CreateProperty(shape, 1, "SessionId", String, obj => obj.SessionId, __SetAccessor_DocumentLease_SessionId),
                __CreateProperty(shape, 2, "TerminalId", Guid, obj => obj.TerminalId, __SetAccessor_DocumentLease_TerminalId),
                __CreateProperty(shape, 3, "ExpiresAt", DateTimeOffset, obj => obj.ExpiresAt, __SetAccessor_DocumentLease_ExpiresAt),
            ]));

        /// <summary>
        /// Five properties at positions 0 to 4. The three entity-typed getters use !, which only
        /// quiets nullable warnings, so a null reference is read as null. Building this shape does
        /// not build the Customer, Product or UOM shapes; those are read only when the properties
        /// factory runs.
        /// </summary>
        private global::PolyType.ITypeShape<global::Shared.Common.Models.OutstandingOrderDemandEntry> OutstandingOrderDemandEntry =>
            __OutstandingOrderDemandEntry ?? __Init_Singleton(ref __OutstandingOrderDemandEntry, __CreateObject<global::Shared.Common.Models.OutstandingOrderDemandEntry>(shape =>
            [
                __CreateProperty(shape, 0, "PromisedDeliveryDate", DateTime, obj => obj.PromisedDeliveryDate, __SetAccessor_OutstandingOrderDemandEntry_PromisedDeliveryDate),
                __CreateProperty(shape, 1, "Customer", Customer, obj => obj.Customer!, __SetAccessor_OutstandingOrderDemandEntry_Customer),
                __CreateProperty(shape, 2, "Product", Product, obj => obj.Product!, __SetAccessor_OutstandingOrderDemandEntry_Product),
                __CreateProperty(shape, 3, "Uom", UOM, obj => obj.Uom!, __SetAccessor_OutstandingOrderDemandEntry_Uom),
                __CreateProperty(shape, 4, "TotalQuantity", Decimal, obj => obj.TotalQuantity, __SetAccessor_OutstandingOrderDemandEntry_TotalQuantity),
            ]));

        /// <summary>
        /// Three properties at positions 0 to 2. Product and UOM reuse the cached shapes that
        /// OutstandingOrderDemandEntry also uses, so both models share one Product shape and one
        /// UOM shape.
        /// </summary>
        private global::PolyType.ITypeShape<global::Shared.Common.Models.PackagingMaterialStockModel> PackagingMaterialStockModel =>
            __PackagingMaterialStockModel ?? __Init_Singleton(ref __PackagingMaterialStockModel, __CreateObject<global::Shared.Common.Models.PackagingMaterialStockModel>(shape =>
            [
                __CreateProperty(shape, 0, "Product", Product, obj => obj.Product!, __SetAccessor_PackagingMaterialStockModel_Product),
                __CreateProperty(shape, 1, "UOM", UOM, obj => obj.UOM!, __SetAccessor_PackagingMaterialStockModel_UOM),
                __CreateProperty(shape, 2, "RequiredQuantity", Decimal, obj => obj.RequiredQuantity, __SetAccessor_PackagingMaterialStockModel_RequiredQuantity),
            ]));

        /// <summary>
        /// Stores value in field only if field is still null, and returns whichever object ends up
        /// stored. Example: two threads read Decimal at once, both find __Decimal null, and they
        /// build shapes A and B. The first CompareExchange stores A and returns null, so that
        /// thread returns A. The second returns A, so that thread also returns A, and B is dropped.
        /// </summary>
        private T __Init_Singleton<T>(ref T? field, T value) where T : class
        {
            // CompareExchange swaps atomically and returns what the field held before. default for
            // a class type is null, so the comparand asks whether the field is still empty.
            T? result = global::System.Threading.Interlocked.CompareExchange(ref field, value, default);
            // A null result means this call stored value. Anything else is another thread's
            // object, already in the field, and is returned in place of value.
            return result is null ? value : result;
        }

        /// <summary>An object shape that creates <typeparamref name="T"/> through its public parameterless constructor.</summary>
        private global::PolyType.ITypeShape<T> __CreateObject<T>(global::System.Func<global::PolyType.Abstractions.IObjectTypeShape<T>, global::PolyType.Abstractions.IPropertyShape[]>? properties = null) where T : new()
        {
            // Declares shape first and assigns it in the return expression, so the lambdas below
            // capture the variable itself. A lambda reads a captured variable when it runs, not
            // when it is created, so factory calls made after this method returns see the finished
            // shape. Handing that same object to properties keeps every property pointing at the
            // exact shape the caller caches.
            global::PolyType.SourceGenModel.SourceGenObjectTypeShape<T>? shape = null;
            // The assignment expression yields the new shape, which is both stored in the captured
            // local and returned.
            return shape = new global::PolyType.SourceGenModel.SourceGenObjectTypeShape<T>
            {
                // When properties is null, PropertiesFactory stays null and no property list is
                // offered, as for Customer and HandlingUnit. Otherwise each call of the factory
                // runs properties and builds new property shapes.
                Provider = this,
                ConstructorFactory = () => __CreateDefaultConstructor(shape!),
                PropertiesFactory = properties is null ? null : () => properties(shape!),
            };
        }

        /// <summary>
        /// Wraps a shape in a constructor shape that takes no arguments, with EmptyArgumentState
        /// standing for the empty argument list. The explicit cast throws InvalidCastException if
        /// declaringType is another kind of shape. Shapes from __CreateObject pass it, because that
        /// method already hands the same object to a parameter of that interface type.
        /// </summary>
        private static global::PolyType.Abstractions.IConstructorShape __CreateDefaultConstructor<T>(global::PolyType.ITypeShape<T> declaringType) where T : new()
        {
            return new global::PolyType.SourceGenModel.SourceGenConstructorShape<T, global::PolyType.SourceGenModel.EmptyArgumentState>
            {
                // DefaultConstructor is a static lambda that captures nothing and returns a new T
                // on each call. IsPublic is set to true without inspecting the type. It rests on
                // the new() constraint, which admits only types with a public parameterless
                // constructor.
                DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<T>)declaringType,
                DefaultConstructor = static () => new T(),
                IsPublic = true,
            };
        }

        /// <summary>A property shape whose getter reads the property and whose setter calls <paramref name="setter"/>.</summary>
        private static global::PolyType.Abstractions.IPropertyShape __CreateProperty<TDeclaringType, TPropertyType>(global::PolyType.Abstractions.IObjectTypeShape<TDeclaringType> declaringType, int position, string name, global::PolyType.ITypeShape<TPropertyType> propertyType, global::System.Func<TDeclaringType, TPropertyType> getter, global::System.Action<TDeclaringType, TPropertyType> setter)
        {
            // Adapts plain getter and setter delegates to the by-ref delegate form the property
            // shape stores. The adapters receive obj by ref but pass it on by value; for a
            // reference type, that value is the object reference itself. Here the getters read
            // properties directly, and the setters are the extern accessors.
            return new global::PolyType.SourceGenModel.SourceGenPropertyShape<TDeclaringType, TPropertyType>
            {
                // Position and Name are stored exactly as the caller passes them. IsGetterPublic
                // is always true here, and no setter visibility is set.
                Position = position,
                Name = name,
                DeclaringType = declaringType,
                PropertyType = propertyType,
                Getter = (ref TDeclaringType obj) => getter(obj),
                Setter = (ref TDeclaringType obj, TPropertyType value) => setter(obj, value),
                IsGetterPublic = true,
            };
        }

        /// <summary>
        /// Builds the smallest shape: an object shape with only Provider set, so it has neither a
        /// constructor factory nor a properties factory. Guid, decimal, int, string, DateTime and
        /// DateTimeOffset are described this way. Unlike __CreateObject, T has no new() constraint,
        /// which lets string, a type without a parameterless constructor, use it.
        /// </summary>
        private global::PolyType.ITypeShape<T> __CreateValue<T>()
        {
            return new global::PolyType.SourceGenModel.SourceGenObjectTypeShape<T> { Provider = this };
        }

        /// <summary>
        /// Builds an enum shape whose underlying type is reported as int, whatever TEnum declares.
        /// Members is built now from Enum.GetValues, keyed by each value's ToString name and mapped
        /// through Convert.ToInt32. Example: a member A = 2 becomes the entry "A" → 2.
        /// Convert.ToInt32 throws OverflowException for a value outside the int range, and
        /// ToDictionary throws ArgumentException if two values give the same name string.
        /// </summary>
        private global::PolyType.ITypeShape<TEnum> __CreateEnum<TEnum>() where TEnum : struct, global::System.Enum
        {
            return new global::PolyType.SourceGenModel.SourceGenEnumTypeShape<TEnum, int>
            {
                // UnderlyingTypeFactory reads the Int32 property when called, which builds and
                // caches the int shape on its first use. Flag combinations appear in Members only
                // if they are declared as members of their own.
                Provider = this,
                UnderlyingTypeFactory = () => Int32,
                Members = global::System.Linq.Enumerable.ToDictionary(global::System.Enum.GetValues<TEnum>(), value => value.ToString(), value => global::System.Convert.ToInt32(value)),
            };
        }

        /// <summary>
        /// Builds a shape for T? that lets library code create and take apart nullable values.
        /// NoneConstructor returns null, SomeConstructor wraps a T, and Deconstructor returns
        /// HasValue and puts GetValueOrDefault into value. Example for int?: 5 gives true and 5;
        /// null gives false and 0, so callers should read value only when the result is true.
        /// </summary>
        private global::PolyType.ITypeShape<T?> __CreateNullable<T>(global::System.Func<global::PolyType.ITypeShape<T>> element) where T : struct
        {
            return new global::PolyType.SourceGenModel.SourceGenOptionalTypeShape<T?, T>
            {
                // The three delegates after Provider are static lambdas that depend only on T. The
                // element shape comes from element each time ElementTypeFactory is called.
                Provider = this,
                ElementTypeFactory = element,
                NoneConstructor = static () => null,
                SomeConstructor = static value => value,
                Deconstructor = static (T? optional, out T value) => { value = optional.GetValueOrDefault(); return optional.HasValue; },
            };
        }
    }
}
