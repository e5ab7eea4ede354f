namespace PolyType.SourceGenerator
{
    internal sealed partial class TypeShapeProvider_Shared_Common : global::PolyType.SourceGenModel.SourceGenTypeShapeProvider
    {
        /// <summary>
        /// Carrier has no properties here, so this shape gives an empty property list and the
        /// public parameterless constructor.
        /// </summary>
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.Carrier> __Create_Carrier()
        {
            return new global::PolyType.SourceGenModel.SourceGenObjectTypeShape<global::Shared.Common.Entities.Carrier>()
            {
                Provider = this,
                PropertiesFactory = __CreateProperties_Carrier,
                ConstructorFactory = __CreateConstructor_Carrier,
            };
        }
    }
}
