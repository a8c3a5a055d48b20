/*
 * Describes several types to PolyType as shape objects: a sequence of Guid values, an enum with
 * its named values, int, long and an inventory filter object. Each public property caches its
 * shape in a backing field through ??=, so the matching create method runs only while that field
 * is null. Shapes reach other shapes through factory delegates rather than direct references, so a
 * dependent shape, such as the enum's underlying int, is looked up only when a consumer asks for
 * it.
 */
namespace PolyType.SourceGenerator
{
    internal sealed partial class TypeShapeProvider_Shared_Common : PolyType.SourceGenModel.SourceGenTypeShapeProvider
    {
        private ITypeShape<global::System.Collections.Generic.IEnumerable<global::System.Guid>> __Create_IEnumerable_Guid()
        {
            return new global::PolyType.SourceGenModel.SourceGenEnumerableTypeShape<global::System.Collections.Generic.IEnumerable<global::System.Guid>, global::System.Guid>
            {
                ElementTypeFactory = () => Guid,
                ConstructionStrategy = global::PolyType.Abstractions.CollectionConstructionStrategy.Parameterized,
                ParameterizedConstructor = static (global::System.ReadOnlySpan<global::System.Guid> values, in global::PolyType.Abstractions.CollectionConstructionOptions<global::System.Guid> options) => values.ToArray(),
                SupportedComparer = global::PolyType.Abstractions.CollectionComparerOptions.None,
                GetEnumerable = static obj => obj, // identity conversion
                Rank = 1,
                Provider = this,
            };
        }

        /// <summary>
        /// The create method is evaluated as an argument before __Init_Singleton is called, so it
        /// runs on every access that finds the backing field null.
        /// </summary>
        public ITypeShape<global::Shared.Common.Enums.InfeedTypeCode> InfeedTypeCode => __InfeedTypeCode ??= this.__Init_Singleton(ref this.__InfeedTypeCode, __Create_InfeedTypeCode());
        private ITypeShape<global::Shared.Common.Enums.InfeedTypeCode> __Create_InfeedTypeCode()
        {
            return new global::PolyType.SourceGenModel.SourceGenEnumTypeShape<global::Shared.Common.Enums.InfeedTypeCode, int>
            {
                UnderlyingTypeFactory = () => Int32,
                Members = __CreateMemberDictionary_InfeedTypeCode(),
                Provider = this
            };
        }

        /// <summary>
        /// Maps each member name to its int value, with Loader at 1. A new dictionary is built on
        /// each call.
        /// </summary>
        private static global::System.Collections.Generic.IReadOnlyDictionary<string, int> __CreateMemberDictionary_InfeedTypeCode()
        {
            return new global::System.Collections.Generic.Dictionary<string, int>
            {
                ["Accumulator"] = 0,
                ["Loader"] = 1,
            };
        }

        public ITypeShape<int> Int32 => __Int32 ??= this.__Init_Singleton(ref this.__Int32, __Create_Int32());
        private ITypeShape<int> __Create_Int32()
        {
            return new global::PolyType.SourceGenModel.SourceGenObjectTypeShape<int>
            {
                Provider = this
            };
        }

        public ITypeShape<long> Int64 => __Int64 ??= this.__Init_Singleton(ref this.__Int64, __Create_Int64());
        private ITypeShape<long> __Create_Int64()
        {
            return new global::PolyType.SourceGenModel.SourceGenObjectTypeShape<long>
            {
                Provider = this
            };
        }

        public ITypeShape<global::Shared.Common.Filters.InventoryFilter> InventoryFilter => __InventoryFilter ??= this.__Init_Singleton(ref this.__InventoryFilter, __Create_InventoryFilter());
        private ITypeShape<global::Shared.Common.Filters.InventoryFilter> __Create_InventoryFilter()
        {
            return new global::PolyType.SourceGenModel.SourceGenObjectTypeShape<global::Shared.Common.Filters.InventoryFilter>
            {
                // These are method groups rather than calls, so the properties and the constructor
                // are built only when requested.
                PropertiesFactory = __CreateProperties_InventoryFilter,
                ConstructorFactory = __CreateConstructor_InventoryFilter,
                Provider = this
            };
        }
    }
}
