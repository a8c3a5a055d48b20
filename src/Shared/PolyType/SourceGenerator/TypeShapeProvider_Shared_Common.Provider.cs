namespace PolyType.SourceGenerator
{
    using PolyType.Abstractions;
    using PolyType.ReflectionProvider;
    using PolyType.SourceGenModel;

    internal sealed partial class TypeShapeProvider_Shared_Common
    {
        /// <summary>
        /// NonPublic is included so the property lookups below still succeed if an accessor's
        /// visibility changes. Static members are excluded.
        /// </summary>
        private const global::System.Reflection.BindingFlags __BindingFlags_Instance_All =
            global::System.Reflection.BindingFlags.Public |
            global::System.Reflection.BindingFlags.NonPublic |
            global::System.Reflection.BindingFlags.Instance;

        /// <summary>Gets the default instance of the <see cref="TypeShapeProvider_Shared_Common"/> class.</summary>
        public static TypeShapeProvider_Shared_Common Default { get; } = new();

        /// <summary>
        /// The private constructor makes Default the only instance, so every shape handed out
        /// shares one provider.
        /// </summary>
        private TypeShapeProvider_Shared_Common() { }

        /// <summary>
        /// Each cache stays null until its shape is first requested, so nothing is built up front.
        /// </summary>
        private ITypeShape<global::Shared.Common.Enums.InfeedTypeCode>? __InfeedTypeCode;
        private ITypeShape<int>? __Int32;
        private ITypeShape<long>? __Int64;
        private ITypeShape<global::Shared.Common.Filters.InventoryFilter>? __InventoryFilter;
        private ITypeShape<global::System.Collections.Generic.IEnumerable<global::System.Guid>>? __IEnumerable_Guid;
        private ITypeShape<global::System.Guid>? __Guid;
        private ITypeShape<string>? __String;
        private ITypeShape<global::Shared.Interfaces.IApiHub>? __IApiHub;

        /// <summary>Initializes the field ensuring the same instance is always returned.</summary>
        private T __Init_Singleton<T>(ref T? field, T value) where T : class =>
            global::System.Threading.Interlocked.CompareExchange(ref field, value, null) ?? value;

        /// <inheritdoc/>
        public override ITypeShape? GetTypeShape(global::System.Type type)
        {
            // Matching uses exact Type equality. A subclass, int?, or another closed generic such
            // as List<Guid> gets null, not the nearest shape.
            if (type == typeof(global::Shared.Common.Enums.InfeedTypeCode)) return InfeedTypeCode;
            if (type == typeof(int)) return Int32;
            if (type == typeof(long)) return Int64;
            if (type == typeof(global::Shared.Common.Filters.InventoryFilter)) return InventoryFilter;
            if (type == typeof(global::System.Collections.Generic.IEnumerable<global::System.Guid>)) return IEnumerable_Guid;
            if (type == typeof(global::System.Guid)) return Guid;
            if (type == typeof(string)) return String;
            if (type == typeof(global::Shared.Interfaces.IApiHub)) return IApiHub;
            return null;
        }

        /// <summary>
        /// ??= returns the cached shape without calling the factory. On a first-access race the
        /// factory can run twice, but __Init_Singleton keeps only the first stored shape.
        /// </summary>
        public ITypeShape<global::System.Collections.Generic.IEnumerable<global::System.Guid>> IEnumerable_Guid => __IEnumerable_Guid ??= this.__Init_Singleton(ref this.__IEnumerable_Guid, __Create_IEnumerable_Guid());

        /// <summary>
        /// Only Provider is set, so Guid is described as an object shape with no property or
        /// constructor factories.
        /// </summary>
        public ITypeShape<global::System.Guid> Guid => __Guid ??= this.__Init_Singleton(ref this.__Guid, __Create_Guid());
        private ITypeShape<global::System.Guid> __Create_Guid()
        {
            return new SourceGenObjectTypeShape<global::System.Guid>
            {
                Provider = this
            };
        }

        /// <summary>
        /// Same pattern as Guid: an object shape whose only configured member is the provider.
        /// </summary>
        public ITypeShape<string> String => __String ??= this.__Init_Singleton(ref this.__String, __Create_String());
        private ITypeShape<string> __Create_String()
        {
            return new SourceGenObjectTypeShape<string>
            {
                Provider = this
            };
        }

        /// <summary>
        /// The array order and each Position must agree (0, 1, 2). Consumers that rely on member
        /// order see LocationIds, then ProductIds, then LotCodeSearch. The cast on DeclaringType
        /// throws InvalidCastException if InventoryFilter's shape is not an object shape.
        /// </summary>
        private IPropertyShape[] __CreateProperties_InventoryFilter() =>
        [
            new SourceGenPropertyShape<global::Shared.Common.Filters.InventoryFilter, global::System.Collections.Generic.IEnumerable<global::System.Guid>>
            {
                // Name must match the C# property exactly, because MemberInfoFactory looks it up
                // by this string and GetProperty returns null on a mismatch. The ! in the getter
                // only silences the nullable warning, so a null LocationIds is still handed out as
                // null.
                Position = 0,
                Name = "LocationIds",
                DeclaringType = (IObjectTypeShape<global::Shared.Common.Filters.InventoryFilter>)InventoryFilter,
                PropertyType = IEnumerable_Guid,
                Getter = static (ref global::Shared.Common.Filters.InventoryFilter obj) => obj.LocationIds!,
                Setter = static (ref global::Shared.Common.Filters.InventoryFilter obj, global::System.Collections.Generic.IEnumerable<global::System.Guid> value) => obj.LocationIds = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Filters.InventoryFilter).GetProperty("LocationIds", __BindingFlags_Instance_All),
                IsGetterPublic = true,
                IsSetterPublic = true,
            },
            new SourceGenPropertyShape<global::Shared.Common.Filters.InventoryFilter, global::System.Collections.Generic.IEnumerable<global::System.Guid>>
            {
                // Same rules as LocationIds: the string must equal the property name, and a null
                // value passes through the getter unchanged.
                Position = 1,
                Name = "ProductIds",
                DeclaringType = (IObjectTypeShape<global::Shared.Common.Filters.InventoryFilter>)InventoryFilter,
                PropertyType = IEnumerable_Guid,
                Getter = static (ref global::Shared.Common.Filters.InventoryFilter obj) => obj.ProductIds!,
                Setter = static (ref global::Shared.Common.Filters.InventoryFilter obj, global::System.Collections.Generic.IEnumerable<global::System.Guid> value) => obj.ProductIds = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Filters.InventoryFilter).GetProperty("ProductIds", __BindingFlags_Instance_All),
                IsGetterPublic = true,
                IsSetterPublic = true,
            },
            new SourceGenPropertyShape<global::Shared.Common.Filters.InventoryFilter, string>
            {
                // LotCodeSearch reuses the shared String shape. The getter's ! does not turn a
                // null search text into an empty one.
                Position = 2,
                Name = "LotCodeSearch",
                DeclaringType = (IObjectTypeShape<global::Shared.Common.Filters.InventoryFilter>)InventoryFilter,
                PropertyType = String,
                Getter = static (ref global::Shared.Common.Filters.InventoryFilter obj) => obj.LotCodeSearch!,
                Setter = static (ref global::Shared.Common.Filters.InventoryFilter obj, string value) => obj.LotCodeSearch = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Filters.InventoryFilter).GetProperty("LotCodeSearch", __BindingFlags_Instance_All),
                IsGetterPublic = true,
                IsSetterPublic = true,
            },
        ];

        /// <summary>
        /// EmptyArgumentState marks a parameterless construction path, so deserialization creates
        /// the filter first and then fills it through the setters. GetConstructor(Type.EmptyTypes)
        /// only finds a public parameterless instance constructor; otherwise it returns null.
        /// </summary>
        private IConstructorShape __CreateConstructor_InventoryFilter()
        {
            return new SourceGenConstructorShape<global::Shared.Common.Filters.InventoryFilter, EmptyArgumentState>
            {
                DeclaringType = (IObjectTypeShape<global::Shared.Common.Filters.InventoryFilter>)InventoryFilter,
                DefaultConstructor = static () => new global::Shared.Common.Filters.InventoryFilter(),
                MethodBaseFactory = static () => typeof(global::Shared.Common.Filters.InventoryFilter).GetConstructor(global::System.Type.EmptyTypes),
                IsPublic = true,
            };
        }

        /// <summary>
        /// MethodsFactory is a method group, so no method shape is built until the Methods list is
        /// first read.
        /// </summary>
        public ITypeShape<global::Shared.Interfaces.IApiHub> IApiHub => __IApiHub ??= this.__Init_Singleton(ref this.__IApiHub, __Create_IApiHub());
        private ITypeShape<global::Shared.Interfaces.IApiHub> __Create_IApiHub()
        {
            return new SourceGenObjectTypeShape<global::Shared.Interfaces.IApiHub>
            {
                MethodsFactory = __CreateMethods_IApiHub,
                Provider = this
            };
        }

        /// <summary>The method shape of the IApiHub method of that name, as the reflection provider lists it.</summary>
        private static IMethodShape __GetMethod_IApiHub(string name) =>
            global::System.Linq.Enumerable.Single(ReflectionTypeShapeProvider.Default.GetTypeShape(typeof(global::Shared.Interfaces.IApiHub))!.Methods, method => method.Name == name);

        /// <summary>
        /// Each method shape is fetched from the reflection provider's IApiHub shape by exact,
        /// case-sensitive name. Enumerable.Single throws InvalidOperationException if no method or
        /// more than one method has that name, so a renamed or overloaded hub method fails when
        /// Methods is enumerated, not at build time. Single always scans the whole list, so
        /// resolving all 431 names costs at least 431 × 431 = 185,761 name comparisons. The shapes
        /// returned belong to the reflection provider's IApiHub shape, not to this provider.
        /// </summary>
        private IMethodShape __CreateMethod_IApiHub_0_Cache_ClearServerCacheAsync() => __GetMethod_IApiHub("Cache_ClearServerCacheAsync");
        private IMethodShape __CreateMethod_IApiHub_1_Release_GetInstanceIdAsync() => __GetMethod_IApiHub("Release_GetInstanceIdAsync");
        private IMethodShape __CreateMethod_IApiHub_2_Release_GetServerVersionAsync() => __GetMethod_IApiHub("Release_GetServerVersionAsync");
        private IMethodShape __CreateMethod_IApiHub_3_Release_CheckForServerUpdatesAsync() => __GetMethod_IApiHub("Release_CheckForServerUpdatesAsync");
        private IMethodShape __CreateMethod_IApiHub_4_Release_ApplyServerUpdateAsync() => __GetMethod_IApiHub("Release_ApplyServerUpdateAsync");
        private IMethodShape __CreateMethod_IApiHub_5_Hub_GetConnectedTerminalIdsAsync() => __GetMethod_IApiHub("Hub_GetConnectedTerminalIdsAsync");
        /// <summary>
        /// The string carries no Async suffix because it must equal the declared member name
        /// verbatim; no naming convention is applied during lookup.
        /// </summary>
        private IMethodShape __CreateMethod_IApiHub_6_Auth_Login() => __GetMethod_IApiHub("Auth_Login");
        /// <summary>
        /// Like Auth_Login, this name has no Async suffix, and the lookup matches it exactly as
        /// written.
        /// </summary>
        private IMethodShape __CreateMethod_IApiHub_7_Auth_LoginWithPinCode() => __GetMethod_IApiHub("Auth_LoginWithPinCode");
        private IMethodShape __CreateMethod_IApiHub_8_Address_GetAllAsync() => __GetMethod_IApiHub("Address_GetAllAsync");
        private IMethodShape __CreateMethod_IApiHub_9_BOM_FindByIdAsync() => __GetMethod_IApiHub("BOM_FindByIdAsync");
        private IMethodShape __CreateMethod_IApiHub_10_BOM_GetAllAsync() => __GetMethod_IApiHub("BOM_GetAllAsync");
        private IMethodShape __CreateMethod_IApiHub_11_BOM_GetByProductIdAsync() => __GetMethod_IApiHub("BOM_GetByProductIdAsync");
        private IMethodShape __CreateMethod_IApiHub_12_BOM_AddAsync() => __GetMethod_IApiHub("BOM_AddAsync");
        private IMethodShape __CreateMethod_IApiHub_13_BOM_UpdateAsync() => __GetMethod_IApiHub("BOM_UpdateAsync");
        private IMethodShape __CreateMethod_IApiHub_14_BOM_DeleteAsync() => __GetMethod_IApiHub("BOM_DeleteAsync");
        private IMethodShape __CreateMethod_IApiHub_15_Carrier_FindByIdAsync() => __GetMethod_IApiHub("Carrier_FindByIdAsync");
        private IMethodShape __CreateMethod_IApiHub_16_Carrier_FindByCodeAsync() => __GetMethod_IApiHub("Carrier_FindByCodeAsync");
        private IMethodShape __CreateMethod_IApiHub_17_Carrier_FindByVatNumberAsync() => __GetMethod_IApiHub("Carrier_FindByVatNumberAsync");
        private IMethodShape __CreateMethod_IApiHub_18_Carrier_GetUpdatedSinceAsync() => __GetMethod_IApiHub("Carrier_GetUpdatedSinceAsync");
        private IMethodShape __CreateMethod_IApiHub_19_Carrier_GetAllAsync() => __GetMethod_IApiHub("Carrier_GetAllAsync");
        private IMethodShape __CreateMethod_IApiHub_20_Carrier_GetPaginatedAsync() => __GetMethod_IApiHub("Carrier_GetPaginatedAsync");
        /// <summary>
        /// Exact equality keeps this distinct from Carrier_GetPaginatedAsync; neither name can
        /// match the other's method.
        /// </summary>
        private IMethodShape __CreateMethod_IApiHub_21_Carrier_GetPaginated2Async() => __GetMethod_IApiHub("Carrier_GetPaginated2Async");
        private IMethodShape __CreateMethod_IApiHub_22_Carrier_GetFirstAsync() => __GetMethod_IApiHub("Carrier_GetFirstAsync");
        private IMethodShape __CreateMethod_IApiHub_23_Carrier_GetLastAsync() => __GetMethod_IApiHub("Carrier_GetLastAsync");
        private IMethodShape __CreateMethod_IApiHub_24_Carrier_GetNextAsync() => __GetMethod_IApiHub("Carrier_GetNextAsync");
        private IMethodShape __CreateMethod_IApiHub_25_Carrier_GetPreviousAsync() => __GetMethod_IApiHub("Carrier_GetPreviousAsync");
        private IMethodShape __CreateMethod_IApiHub_26_Carrier_AddAsync() => __GetMethod_IApiHub("Carrier_AddAsync");
        private IMethodShape __CreateMethod_IApiHub_27_Carrier_UpdateAsync() => __GetMethod_IApiHub("Carrier_UpdateAsync");
        private IMethodShape __CreateMethod_IApiHub_28_Carrier_DeleteAsync() => __GetMethod_IApiHub("Carrier_DeleteAsync");
        private IMethodShape __CreateMethod_IApiHub_29_Company_GetAsync() => __GetMethod_IApiHub("Company_GetAsync");
        private IMethodShape __CreateMethod_IApiHub_30_Company_UpdateAsync() => __GetMethod_IApiHub("Company_UpdateAsync");
        private IMethodShape __CreateMethod_IApiHub_31_Country_FindByIso2Async() => __GetMethod_IApiHub("Country_FindByIso2Async");
        private IMethodShape __CreateMethod_IApiHub_32_Country_GetAllAsync() => __GetMethod_IApiHub("Country_GetAllAsync");
        private IMethodShape __CreateMethod_IApiHub_33_Customer_FindByIdAsync() => __GetMethod_IApiHub("Customer_FindByIdAsync");
        private IMethodShape __CreateMethod_IApiHub_34_Customer_FindByCodeAsync() => __GetMethod_IApiHub("Customer_FindByCodeAsync");
        private IMethodShape __CreateMethod_IApiHub_35_Customer_FindByVatNumberAsync() => __GetMethod_IApiHub("Customer_FindByVatNumberAsync");
        private IMethodShape __CreateMethod_IApiHub_36_Customer_GetUpdatedSinceAsync() => __GetMethod_IApiHub("Customer_GetUpdatedSinceAsync");
        private IMethodShape __CreateMethod_IApiHub_37_Customer_GetAllAsync() => __GetMethod_IApiHub("Customer_GetAllAsync");
        private IMethodShape __CreateMethod_IApiHub_38_Customer_GetPaginatedAsync() => __GetMethod_IApiHub("Customer_GetPaginatedAsync");
        /// <summary>
        /// Matched exactly, so it never resolves to Customer_GetPaginatedAsync.
        /// </summary>
        private IMethodShape __CreateMethod_IApiHub_39_Customer_GetPaginated2Async() => __GetMethod_IApiHub("Customer_GetPaginated2Async");
        private IMethodShape __CreateMethod_IApiHub_40_Customer_GetFirstAsync() => __GetMethod_IApiHub("Customer_GetFirstAsync");
        private IMethodShape __CreateMethod_IApiHub_41_Customer_GetLastAsync() => __GetMethod_IApiHub("Customer_GetLastAsync");
        private IMethodShape __CreateMethod_IApiHub_42_Customer_GetNextAsync() => __GetMethod_IApiHub("Customer_GetNextAsync");
        private IMethodShape __CreateMethod_IApiHub_43_Customer_GetPreviousAsync() => __GetMethod_IApiHub("Customer_GetPreviousAsync");
        private IMethodShape __CreateMethod_IApiHub_44_Customer_AddAsync() => __GetMethod_IApiHub("Customer_AddAsync");
        private IMethodShape __CreateMethod_IApiHub_45_Customer_UpdateAsync() => __GetMethod_IApiHub("Customer_UpdateAsync");
        private IMethodShape __CreateMethod_IApiHub_46_Customer_DeleteAsync() => __GetMethod_IApiHub("Customer_DeleteAsync");
        private IMethodShape __CreateMethod_IApiHub_47_Customer_SaveManyAsync() => __GetMethod_IApiHub("Customer_SaveManyAsync");
        private IMethodShape __CreateMethod_IApiHub_48_Diagnostics_LogPerfTraceAsync() => __GetMethod_IApiHub("Diagnostics_LogPerfTraceAsync");
        private IMethodShape __CreateMethod_IApiHub_49_DocumentLease_GetActiveAsync() => __GetMethod_IApiHub("DocumentLease_GetActiveAsync");
        private IMethodShape __CreateMethod_IApiHub_50_DocumentLease_FindByDocumentIdAsync() => __GetMethod_IApiHub("DocumentLease_FindByDocumentIdAsync");
        private IMethodShape __CreateMethod_IApiHub_51_DocumentLease_AcquireAsync() => __GetMethod_IApiHub("DocumentLease_AcquireAsync");
        private IMethodShape __CreateMethod_IApiHub_52_DocumentLease_RenewAsync() => __GetMethod_IApiHub("DocumentLease_RenewAsync");
        private IMethodShape __CreateMethod_IApiHub_53_DocumentLease_ReleaseAsync() => __GetMethod_IApiHub("DocumentLease_ReleaseAsync");
        private IMethodShape __CreateMethod_IApiHub_54_DocumentLease_ForceAcquireAsync() => __GetMethod_IApiHub("DocumentLease_ForceAcquireAsync");
        private IMethodShape __CreateMethod_IApiHub_55_Document_GetAllAsync() => __GetMethod_IApiHub("Document_GetAllAsync");
        private IMethodShape __CreateMethod_IApiHub_56_Document_GetCountAsync() => __GetMethod_IApiHub("Document_GetCountAsync");
        /// <summary>
        /// Another name without the Async suffix, resolved verbatim like Auth_Login.
        /// </summary>
        private IMethodShape __CreateMethod_IApiHub_57_Document_GetDocumentWithRelatedList() => __GetMethod_IApiHub("Document_GetDocumentWithRelatedList");
        private IMethodShape __CreateMethod_IApiHub_58_Document_SyncManyAsync() => __GetMethod_IApiHub("Document_SyncManyAsync");
        private IMethodShape __CreateMethod_IApiHub_59_Document_GetLastDateAsync() => __GetMethod_IApiHub("Document_GetLastDateAsync");
        private IMethodShape __CreateMethod_IApiHub_60_Document_GetLastUpdatedAtAsync() => __GetMethod_IApiHub("Document_GetLastUpdatedAtAsync");
        private IMethodShape __CreateMethod_IApiHub_61_Document_GetUpdatedSinceAsync() => __GetMethod_IApiHub("Document_GetUpdatedSinceAsync");
        private IMethodShape __CreateMethod_IApiHub_62_Document_FindByIdAsync() => __GetMethod_IApiHub("Document_FindByIdAsync");
        private IMethodShape __CreateMethod_IApiHub_63_Document_FindByProductionBatchIdAsync() => __GetMethod_IApiHub("Document_FindByProductionBatchIdAsync");
        private IMethodShape __CreateMethod_IApiHub_64_Document_FindByBarcodeAsync() => __GetMethod_IApiHub("Document_FindByBarcodeAsync");
        private IMethodShape __CreateMethod_IApiHub_65_Document_FindByRelatedDocumentIdAsync() => __GetMethod_IApiHub("Document_FindByRelatedDocumentIdAsync");
        private IMethodShape __CreateMethod_IApiHub_66_Document_GetPaginatedAsync() => __GetMethod_IApiHub("Document_GetPaginatedAsync");
        private IMethodShape __CreateMethod_IApiHub_67_Document_GetPaginatedOfTypeAndSeriesAsync() => __GetMethod_IApiHub("Document_GetPaginatedOfTypeAndSeriesAsync");
        private IMethodShape __CreateMethod_IApiHub_68_Document_GetFirstAsync() => __GetMethod_IApiHub("Document_GetFirstAsync");
        private IMethodShape __CreateMethod_IApiHub_69_Document_GetLastAsync() => __GetMethod_IApiHub("Document_GetLastAsync");
        private IMethodShape __CreateMethod_IApiHub_70_Document_GetNextAsync() => __GetMethod_IApiHub("Document_GetNextAsync");
        private IMethodShape __CreateMethod_IApiHub_71_Document_GetPreviousAsync() => __GetMethod_IApiHub("Document_GetPreviousAsync");
        private IMethodShape __CreateMethod_IApiHub_72_Document_SetDocumentStatusAsync() => __GetMethod_IApiHub("Document_SetDocumentStatusAsync");
        private IMethodShape __CreateMethod_IApiHub_73_Document_SaveDocumentAsync() => __GetMethod_IApiHub("Document_SaveDocumentAsync");
        private IMethodShape __CreateMethod_IApiHub_74_Document_GetFulfilledQuantitiesAsync() => __GetMethod_IApiHub("Document_GetFulfilledQuantitiesAsync");
        private IMethodShape __CreateMethod_IApiHub_75_Document_GetFulfilmentStatesAsync() => __GetMethod_IApiHub("Document_GetFulfilmentStatesAsync");
        private IMethodShape __CreateMethod_IApiHub_76_Document_GetOutstandingOrderDemandAsync() => __GetMethod_IApiHub("Document_GetOutstandingOrderDemandAsync");
        private IMethodShape __CreateMethod_IApiHub_77_DocumentLine_GetByDocumentIdAsync() => __GetMethod_IApiHub("DocumentLine_GetByDocumentIdAsync");
        private IMethodShape __CreateMethod_IApiHub_78_DocumentLine_AddAsync() => __GetMethod_IApiHub("DocumentLine_AddAsync");
        private IMethodShape __CreateMethod_IApiHub_79_DocumentLine_UpdateAsync() => __GetMethod_IApiHub("DocumentLine_UpdateAsync");
        private IMethodShape __CreateMethod_IApiHub_80_DocumentLineAllocation_GetByDocumentLineIdAsync() => __GetMethod_IApiHub("DocumentLineAllocation_GetByDocumentLineIdAsync");
        private IMethodShape __CreateMethod_IApiHub_81_DocumentType_GetAllAsync() => __GetMethod_IApiHub("DocumentType_GetAllAsync");
        private IMethodShape __CreateMethod_IApiHub_82_DocumentType_GetUpdatedSinceAsync() => __GetMethod_IApiHub("DocumentType_GetUpdatedSinceAsync");
        private IMethodShape __CreateMethod_IApiHub_83_DocumentStatus_GetAllAsync() => __GetMethod_IApiHub("DocumentStatus_GetAllAsync");
        private IMethodShape __CreateMethod_IApiHub_84_DocumentTypeDocumentStatusMapping_FindByIdAsync() => __GetMethod_IApiHub("DocumentTypeDocumentStatusMapping_FindByIdAsync");
        private IMethodShape __CreateMethod_IApiHub_85_DocumentTypeDocumentStatusMapping_GetAllAsync() => __GetMethod_IApiHub("DocumentTypeDocumentStatusMapping_GetAllAsync");
        private IMethodShape __CreateMethod_IApiHub_86_DocumentTypeDocumentStatusMapping_GetByDocumentTypeIdAsync() => __GetMethod_IApiHub("DocumentTypeDocumentStatusMapping_GetByDocumentTypeIdAsync");
        private IMethodShape __CreateMethod_IApiHub_87_DocumentTypeDocumentStatusMapping_GetUpdatedSinceAsync() => __GetMethod_IApiHub("DocumentTypeDocumentStatusMapping_GetUpdatedSinceAsync");
        private IMethodShape __CreateMethod_IApiHub_88_Driver_FindByIdAsync() => __GetMethod_IApiHub("Driver_FindByIdAsync");
        private IMethodShape __CreateMethod_IApiHub_89_Driver_FindByCodeAsync() => __GetMethod_IApiHub("Driver_FindByCodeAsync");
        private IMethodShape __CreateMethod_IApiHub_90_Driver_GetAllAsync() => __GetMethod_IApiHub("Driver_GetAllAsync");
        private IMethodShape __CreateMethod_IApiHub_91_Driver_GetUpdatedSinceAsync() => __GetMethod_IApiHub("Driver_GetUpdatedSinceAsync");
        private IMethodShape __CreateMethod_IApiHub_92_Driver_GetPaginatedAsync() => __GetMethod_IApiHub("Driver_GetPaginatedAsync");
        private IMethodShape __CreateMethod_IApiHub_93_Driver_GetFirstAsync() => __GetMethod_IApiHub("Driver_GetFirstAsync");
        private IMethodShape __CreateMethod_IApiHub_94_Driver_GetLastAsync() => __GetMethod_IApiHub("Driver_GetLastAsync");
        private IMethodShape __CreateMethod_IApiHub_95_Driver_GetNextAsync() => __GetMethod_IApiHub("Driver_GetNextAsync");
        private IMethodShape __CreateMethod_IApiHub_96_Driver_GetPreviousAsync() => __GetMethod_IApiHub("Driver_GetPreviousAsync");
        private IMethodShape __CreateMethod_IApiHub_97_Driver_AddAsync() => __GetMethod_IApiHub("Driver_AddAsync");
        private IMethodShape __CreateMethod_IApiHub_98_Driver_UpdateAsync() => __GetMethod_IApiHub("Driver_UpdateAsync");
        private IMethodShape __CreateMethod_IApiHub_99_Driver_DeleteAsync() => __GetMethod_IApiHub("Driver_DeleteAsync");
        private IMethodShape __CreateMethod_IApiHub_100_Driver_SaveManyAsync() => __GetMethod_IApiHub("Driver_SaveManyAsync");
        private IMethodShape __CreateMethod_IApiHub_101_EggGraderType_GetAllAsync() => __GetMethod_IApiHub("EggGraderType_GetAllAsync");
        private IMethodShape __CreateMethod_IApiHub_102_EggGraderType_GetUpdatedSinceAsync() => __GetMethod_IApiHub("EggGraderType_GetUpdatedSinceAsync");
        private IMethodShape __CreateMethod_IApiHub_103_EggGraderType_FindByIdAsync() => __GetMethod_IApiHub("EggGraderType_FindByIdAsync");
        private IMethodShape __CreateMethod_IApiHub_104_EggGraderProductionSystemMapping_GetAllAsync() => __GetMethod_IApiHub("EggGraderProductionSystemMapping_GetAllAsync");
        private IMethodShape __CreateMethod_IApiHub_105_EggGraderProductionSystemMapping_GetUpdatedSinceAsync() => __GetMethod_IApiHub("EggGraderProductionSystemMapping_GetUpdatedSinceAsync");
        private IMethodShape __CreateMethod_IApiHub_106_EggGraderProductionSystemMapping_FindByIdAsync() => __GetMethod_IApiHub("EggGraderProductionSystemMapping_FindByIdAsync");
        private IMethodShape __CreateMethod_IApiHub_107_EggGraderProductionSystemMapping_GetByEggGraderIdAsync() => __GetMethod_IApiHub("EggGraderProductionSystemMapping_GetByEggGraderIdAsync");
        private IMethodShape __CreateMethod_IApiHub_108_EggGraderProductionSystemMapping_AddAsync() => __GetMethod_IApiHub("EggGraderProductionSystemMapping_AddAsync");
        private IMethodShape __CreateMethod_IApiHub_109_EggGraderProductionSystemMapping_UpdateAsync() => __GetMethod_IApiHub("EggGraderProductionSystemMapping_UpdateAsync");
        private IMethodShape __CreateMethod_IApiHub_110_EggGraderProductionSystemMapping_DeleteAsync() => __GetMethod_IApiHub("EggGraderProductionSystemMapping_DeleteAsync");
        private IMethodShape __CreateMethod_IApiHub_111_EggGrader_GetAllAsync() => __GetMethod_IApiHub("EggGrader_GetAllAsync");
        private IMethodShape __CreateMethod_IApiHub_112_EggGrader_GetUpdatedSinceAsync() => __GetMethod_IApiHub("EggGrader_GetUpdatedSinceAsync");
        private IMethodShape __CreateMethod_IApiHub_113_EggGrader_GetPaginatedAsync() => __GetMethod_IApiHub("EggGrader_GetPaginatedAsync");
        private IMethodShape __CreateMethod_IApiHub_114_EggGrader_FindByIdAsync() => __GetMethod_IApiHub("EggGrader_FindByIdAsync");
        private IMethodShape __CreateMethod_IApiHub_115_EggGrader_FindByCodeAsync() => __GetMethod_IApiHub("EggGrader_FindByCodeAsync");
        private IMethodShape __CreateMethod_IApiHub_116_EggGrader_AddAsync() => __GetMethod_IApiHub("EggGrader_AddAsync");
        private IMethodShape __CreateMethod_IApiHub_117_EggGrader_UpdateAsync() => __GetMethod_IApiHub("EggGrader_UpdateAsync");
        private IMethodShape __CreateMethod_IApiHub_118_EggGrader_DeleteAsync() => __GetMethod_IApiHub("EggGrader_DeleteAsync");
        private IMethodShape __CreateMethod_IApiHub_119_EggGrader_LoadConsumableAsync() => __GetMethod_IApiHub("EggGrader_LoadConsumableAsync");
        private IMethodShape __CreateMethod_IApiHub_120_EggGraderProduct_GetAllAsync() => __GetMethod_IApiHub("EggGraderProduct_GetAllAsync");
        private IMethodShape __CreateMethod_IApiHub_121_EggGraderProduct_GetByEggGraderIdAsync() => __GetMethod_IApiHub("EggGraderProduct_GetByEggGraderIdAsync");
        private IMethodShape __CreateMethod_IApiHub_122_EggGraderProduct_SaveAsync() => __GetMethod_IApiHub("EggGraderProduct_SaveAsync");
        private IMethodShape __CreateMethod_IApiHub_123_EggDefect_GetAllAsync() => __GetMethod_IApiHub("EggDefect_GetAllAsync");
        private IMethodShape __CreateMethod_IApiHub_124_EggGrade_GetAllAsync() => __GetMethod_IApiHub("EggGrade_GetAllAsync");
        private IMethodShape __CreateMethod_IApiHub_125_EggProducerSite_FindByIdAsync() => __GetMethod_IApiHub("EggProducerSite_FindByIdAsync");
        private IMethodShape __CreateMethod_IApiHub_126_EggProducerSite_FindByCodeAsync() => __GetMethod_IApiHub("EggProducerSite_FindByCodeAsync");
        private IMethodShape __CreateMethod_IApiHub_127_EggProducerSite_GetAllAsync() => __GetMethod_IApiHub("EggProducerSite_GetAllAsync");
        private IMethodShape __CreateMethod_IApiHub_128_EggProducerSite_GetPaginatedAsync() => __GetMethod_IApiHub("EggProducerSite_GetPaginatedAsync");
        private IMethodShape __CreateMethod_IApiHub_129_EggProducerSite_GetUpdatedSinceAsync() => __GetMethod_IApiHub("EggProducerSite_GetUpdatedSinceAsync");
        private IMethodShape __CreateMethod_IApiHub_130_EggProducerSite_GetFirstAsync() => __GetMethod_IApiHub("EggProducerSite_GetFirstAsync");
        private IMethodShape __CreateMethod_IApiHub_131_EggProducerSite_GetLastAsync() => __GetMethod_IApiHub("EggProducerSite_GetLastAsync");
        private IMethodShape __CreateMethod_IApiHub_132_EggProducerSite_GetNextAsync() => __GetMethod_IApiHub("EggProducerSite_GetNextAsync");
        private IMethodShape __CreateMethod_IApiHub_133_EggProducerSite_GetPreviousAsync() => __GetMethod_IApiHub("EggProducerSite_GetPreviousAsync");
        private IMethodShape __CreateMethod_IApiHub_134_EggProducerSite_AddAsync() => __GetMethod_IApiHub("EggProducerSite_AddAsync");
        private IMethodShape __CreateMethod_IApiHub_135_EggProducerSite_UpdateAsync() => __GetMethod_IApiHub("EggProducerSite_UpdateAsync");
        private IMethodShape __CreateMethod_IApiHub_136_EggProducerSite_SaveAsync() => __GetMethod_IApiHub("EggProducerSite_SaveAsync");
        private IMethodShape __CreateMethod_IApiHub_137_EggProducerSite_DeleteAsync() => __GetMethod_IApiHub("EggProducerSite_DeleteAsync");
        private IMethodShape __CreateMethod_IApiHub_138_EggProductionSystem_GetAllAsync() => __GetMethod_IApiHub("EggProductionSystem_GetAllAsync");
        private IMethodShape __CreateMethod_IApiHub_139_EggProductionSystem_GetUpdatedSinceAsync() => __GetMethod_IApiHub("EggProductionSystem_GetUpdatedSinceAsync");
        private IMethodShape __CreateMethod_IApiHub_140_EggSize_FindByIdAsync() => __GetMethod_IApiHub("EggSize_FindByIdAsync");
        private IMethodShape __CreateMethod_IApiHub_141_EggSize_GetAllAsync() => __GetMethod_IApiHub("EggSize_GetAllAsync");
        private IMethodShape __CreateMethod_IApiHub_142_EggSize_GetPaginatedAsync() => __GetMethod_IApiHub("EggSize_GetPaginatedAsync");
        private IMethodShape __CreateMethod_IApiHub_143_EggSize_GetFirstAsync() => __GetMethod_IApiHub("EggSize_GetFirstAsync");
        private IMethodShape __CreateMethod_IApiHub_144_EggSize_GetLastAsync() => __GetMethod_IApiHub("EggSize_GetLastAsync");
        private IMethodShape __CreateMethod_IApiHub_145_EggSize_GetNextAsync() => __GetMethod_IApiHub("EggSize_GetNextAsync");
        private IMethodShape __CreateMethod_IApiHub_146_EggSize_GetPreviousAsync() => __GetMethod_IApiHub("EggSize_GetPreviousAsync");
        private IMethodShape __CreateMethod_IApiHub_147_EggSize_SaveAsync() => __GetMethod_IApiHub("EggSize_SaveAsync");
        private IMethodShape __CreateMethod_IApiHub_148_Employee_FindByIdAsync() => __GetMethod_IApiHub("Employee_FindByIdAsync");
        private IMethodShape __CreateMethod_IApiHub_149_Employee_FindByCodeAsync() => __GetMethod_IApiHub("Employee_FindByCodeAsync");
        private IMethodShape __CreateMethod_IApiHub_150_Employee_GetUpdatedSinceAsync() => __GetMethod_IApiHub("Employee_GetUpdatedSinceAsync");
        private IMethodShape __CreateMethod_IApiHub_151_Employee_GetAllAsync() => __GetMethod_IApiHub("Employee_GetAllAsync");
        private IMethodShape __CreateMethod_IApiHub_152_Employee_GetPaginatedAsync() => __GetMethod_IApiHub("Employee_GetPaginatedAsync");
        private IMethodShape __CreateMethod_IApiHub_153_Employee_GetFirstAsync() => __GetMethod_IApiHub("Employee_GetFirstAsync");
        private IMethodShape __CreateMethod_IApiHub_154_Employee_GetLastAsync() => __GetMethod_IApiHub("Employee_GetLastAsync");
        private IMethodShape __CreateMethod_IApiHub_155_Employee_GetNextAsync() => __GetMethod_IApiHub("Employee_GetNextAsync");
        private IMethodShape __CreateMethod_IApiHub_156_Employee_GetPreviousAsync() => __GetMethod_IApiHub("Employee_GetPreviousAsync");
        private IMethodShape __CreateMethod_IApiHub_157_Employee_AddAsync() => __GetMethod_IApiHub("Employee_AddAsync");
        private IMethodShape __CreateMethod_IApiHub_158_Employee_UpdateAsync() => __GetMethod_IApiHub("Employee_UpdateAsync");
        private IMethodShape __CreateMethod_IApiHub_159_Employee_DeleteAsync() => __GetMethod_IApiHub("Employee_DeleteAsync");
        private IMethodShape __CreateMethod_IApiHub_160_Employee_SaveManyAsync() => __GetMethod_IApiHub("Employee_SaveManyAsync");
        private IMethodShape __CreateMethod_IApiHub_161_HandlingUnit_FindByIdAsync() => __GetMethod_IApiHub("HandlingUnit_FindByIdAsync");
        private IMethodShape __CreateMethod_IApiHub_162_HandlingUnit_FindByLabelCodeAsync() => __GetMethod_IApiHub("HandlingUnit_FindByLabelCodeAsync");
        private IMethodShape __CreateMethod_IApiHub_163_HandlingUnit_GetAllAsync() => __GetMethod_IApiHub("HandlingUnit_GetAllAsync");
        private IMethodShape __CreateMethod_IApiHub_164_HandlingUnit_GetLastUpdatedAtAsync() => __GetMethod_IApiHub("HandlingUnit_GetLastUpdatedAtAsync");
        private IMethodShape __CreateMethod_IApiHub_165_HandlingUnit_GetUpdatedSinceAsync() => __GetMethod_IApiHub("HandlingUnit_GetUpdatedSinceAsync");
        private IMethodShape __CreateMethod_IApiHub_166_HandlingUnit_GetByIdsAsync() => __GetMethod_IApiHub("HandlingUnit_GetByIdsAsync");
        private IMethodShape __CreateMethod_IApiHub_167_HandlingUnit_SaveAsync() => __GetMethod_IApiHub("HandlingUnit_SaveAsync");
        private IMethodShape __CreateMethod_IApiHub_168_HandlingUnit_SyncManyAsync() => __GetMethod_IApiHub("HandlingUnit_SyncManyAsync");
        private IMethodShape __CreateMethod_IApiHub_169_HandlingUnitType_GetAllAsync() => __GetMethod_IApiHub("HandlingUnitType_GetAllAsync");
        private IMethodShape __CreateMethod_IApiHub_170_HandlingUnitType_FindByIdAsync() => __GetMethod_IApiHub("HandlingUnitType_FindByIdAsync");
        private IMethodShape __CreateMethod_IApiHub_171_HandlingUnitType_GetUpdatedSinceAsync() => __GetMethod_IApiHub("HandlingUnitType_GetUpdatedSinceAsync");
        private IMethodShape __CreateMethod_IApiHub_172_HandlingUnitType_GetPaginatedAsync() => __GetMethod_IApiHub("HandlingUnitType_GetPaginatedAsync");
        private IMethodShape __CreateMethod_IApiHub_173_HandlingUnitType_GetFirstAsync() => __GetMethod_IApiHub("HandlingUnitType_GetFirstAsync");
        private IMethodShape __CreateMethod_IApiHub_174_HandlingUnitType_GetLastAsync() => __GetMethod_IApiHub("HandlingUnitType_GetLastAsync");
        private IMethodShape __CreateMethod_IApiHub_175_HandlingUnitType_GetNextAsync() => __GetMethod_IApiHub("HandlingUnitType_GetNextAsync");
        private IMethodShape __CreateMethod_IApiHub_176_HandlingUnitType_GetPreviousAsync() => __GetMethod_IApiHub("HandlingUnitType_GetPreviousAsync");
        private IMethodShape __CreateMethod_IApiHub_177_HandlingUnitType_AddAsync() => __GetMethod_IApiHub("HandlingUnitType_AddAsync");
        private IMethodShape __CreateMethod_IApiHub_178_HandlingUnitType_UpdateAsync() => __GetMethod_IApiHub("HandlingUnitType_UpdateAsync");
        private IMethodShape __CreateMethod_IApiHub_179_HandlingUnitType_DeleteAsync() => __GetMethod_IApiHub("HandlingUnitType_DeleteAsync");
        private IMethodShape __CreateMethod_IApiHub_180_Inventory_GetStockLevelsAsync() => __GetMethod_IApiHub("Inventory_GetStockLevelsAsync");
        private IMethodShape __CreateMethod_IApiHub_181_Inventory_GetHandlingUnitsInLocationAsync() => __GetMethod_IApiHub("Inventory_GetHandlingUnitsInLocationAsync");
        private IMethodShape __CreateMethod_IApiHub_182_Inventory_GetStockHistoryAsync() => __GetMethod_IApiHub("Inventory_GetStockHistoryAsync");
        private IMethodShape __CreateMethod_IApiHub_183_Inventory_GetStockBalanceAsync() => __GetMethod_IApiHub("Inventory_GetStockBalanceAsync");
        private IMethodShape __CreateMethod_IApiHub_184_Inventory_GetCurrentStockForProductsAsync() => __GetMethod_IApiHub("Inventory_GetCurrentStockForProductsAsync");
        private IMethodShape __CreateMethod_IApiHub_185_Inventory_GetCurrentStockForProductsAndPackagingsAsync() => __GetMethod_IApiHub("Inventory_GetCurrentStockForProductsAndPackagingsAsync");
        private IMethodShape __CreateMethod_IApiHub_186_Location_GetVirtualForEggGraderAsync() => __GetMethod_IApiHub("Location_GetVirtualForEggGraderAsync");
        private IMethodShape __CreateMethod_IApiHub_187_Location_FindByIdAsync() => __GetMethod_IApiHub("Location_FindByIdAsync");
        private IMethodShape __CreateMethod_IApiHub_188_Location_GetUpdatedSinceAsync() => __GetMethod_IApiHub("Location_GetUpdatedSinceAsync");
        private IMethodShape __CreateMethod_IApiHub_189_Location_GetAllAsync() => __GetMethod_IApiHub("Location_GetAllAsync");
        private IMethodShape __CreateMethod_IApiHub_190_Location_GetPaginatedAsync() => __GetMethod_IApiHub("Location_GetPaginatedAsync");
        private IMethodShape __CreateMethod_IApiHub_191_Location_GetFirstAsync() => __GetMethod_IApiHub("Location_GetFirstAsync");
        private IMethodShape __CreateMethod_IApiHub_192_Location_GetLastAsync() => __GetMethod_IApiHub("Location_GetLastAsync");
        private IMethodShape __CreateMethod_IApiHub_193_Location_GetNextAsync() => __GetMethod_IApiHub("Location_GetNextAsync");
        private IMethodShape __CreateMethod_IApiHub_194_Location_GetPreviousAsync() => __GetMethod_IApiHub("Location_GetPreviousAsync");
        private IMethodShape __CreateMethod_IApiHub_195_Location_AddAsync() => __GetMethod_IApiHub("Location_AddAsync");
        private IMethodShape __CreateMethod_IApiHub_196_Location_UpdateAsync() => __GetMethod_IApiHub("Location_UpdateAsync");
        private IMethodShape __CreateMethod_IApiHub_197_Location_DeleteAsync() => __GetMethod_IApiHub("Location_DeleteAsync");
        private IMethodShape __CreateMethod_IApiHub_198_LocationType_FindByIdAsync() => __GetMethod_IApiHub("LocationType_FindByIdAsync");
        private IMethodShape __CreateMethod_IApiHub_199_LocationType_GetAllAsync() => __GetMethod_IApiHub("LocationType_GetAllAsync");
        private IMethodShape __CreateMethod_IApiHub_200_LocationType_GetUpdatedSinceAsync() => __GetMethod_IApiHub("LocationType_GetUpdatedSinceAsync");
        private IMethodShape __CreateMethod_IApiHub_201_Lot_FindByIdAsync() => __GetMethod_IApiHub("Lot_FindByIdAsync");
        private IMethodShape __CreateMethod_IApiHub_202_Lot_GetByIdsAsync() => __GetMethod_IApiHub("Lot_GetByIdsAsync");
        private IMethodShape __CreateMethod_IApiHub_203_Lot_GetAllAsync() => __GetMethod_IApiHub("Lot_GetAllAsync");
        private IMethodShape __CreateMethod_IApiHub_204_Lot_GetLastUpdatedAtAsync() => __GetMethod_IApiHub("Lot_GetLastUpdatedAtAsync");
        private IMethodShape __CreateMethod_IApiHub_205_Lot_GetUpdatedSinceAsync() => __GetMethod_IApiHub("Lot_GetUpdatedSinceAsync");
        private IMethodShape __CreateMethod_IApiHub_206_Lot_GetPaginatedAsync() => __GetMethod_IApiHub("Lot_GetPaginatedAsync");
        private IMethodShape __CreateMethod_IApiHub_207_Lot_SaveAsync() => __GetMethod_IApiHub("Lot_SaveAsync");
        private IMethodShape __CreateMethod_IApiHub_208_Lot_SyncManyAsync() => __GetMethod_IApiHub("Lot_SyncManyAsync");
        private IMethodShape __CreateMethod_IApiHub_209_LotType_FindByIdAsync() => __GetMethod_IApiHub("LotType_FindByIdAsync");
        private IMethodShape __CreateMethod_IApiHub_210_LotType_GetAllAsync() => __GetMethod_IApiHub("LotType_GetAllAsync");
        private IMethodShape __CreateMethod_IApiHub_211_LotType_GetUpdatedSinceAsync() => __GetMethod_IApiHub("LotType_GetUpdatedSinceAsync");
        private IMethodShape __CreateMethod_IApiHub_212_OfflineShipment_FindByIdAsync() => __GetMethod_IApiHub("OfflineShipment_FindByIdAsync");
        private IMethodShape __CreateMethod_IApiHub_213_OfflineShipment_FindByBarcodeAsync() => __GetMethod_IApiHub("OfflineShipment_FindByBarcodeAsync");
        private IMethodShape __CreateMethod_IApiHub_214_OfflineShipment_GetAllAsync() => __GetMethod_IApiHub("OfflineShipment_GetAllAsync");
        private IMethodShape __CreateMethod_IApiHub_215_OfflineShipment_GetCountAsync() => __GetMethod_IApiHub("OfflineShipment_GetCountAsync");
        private IMethodShape __CreateMethod_IApiHub_216_OfflineShipment_SaveAsync() => __GetMethod_IApiHub("OfflineShipment_SaveAsync");
        private IMethodShape __CreateMethod_IApiHub_217_PackagingMaterial_GetPackagingMaterialStockAsync() => __GetMethod_IApiHub("PackagingMaterial_GetPackagingMaterialStockAsync");
        private IMethodShape __CreateMethod_IApiHub_218_PackagingMaterialType_FindByIdAsync() => __GetMethod_IApiHub("PackagingMaterialType_FindByIdAsync");
        private IMethodShape __CreateMethod_IApiHub_219_PackagingMaterialType_GetAllAsync() => __GetMethod_IApiHub("PackagingMaterialType_GetAllAsync");
        private IMethodShape __CreateMethod_IApiHub_220_PackSpec_FindByIdAsync() => __GetMethod_IApiHub("PackSpec_FindByIdAsync");
        private IMethodShape __CreateMethod_IApiHub_221_PackSpec_FindByCodeAsync() => __GetMethod_IApiHub("PackSpec_FindByCodeAsync");
        private IMethodShape __CreateMethod_IApiHub_222_PackSpec_GetAllAsync() => __GetMethod_IApiHub("PackSpec_GetAllAsync");
        private IMethodShape __CreateMethod_IApiHub_223_PackSpec_GetUpdatedSinceAsync() => __GetMethod_IApiHub("PackSpec_GetUpdatedSinceAsync");
        private IMethodShape __CreateMethod_IApiHub_224_PackSpec_GetPaginatedAsync() => __GetMethod_IApiHub("PackSpec_GetPaginatedAsync");
        private IMethodShape __CreateMethod_IApiHub_225_PackSpec_GetFirstAsync() => __GetMethod_IApiHub("PackSpec_GetFirstAsync");
        private IMethodShape __CreateMethod_IApiHub_226_PackSpec_GetLastAsync() => __GetMethod_IApiHub("PackSpec_GetLastAsync");
        private IMethodShape __CreateMethod_IApiHub_227_PackSpec_GetNextAsync() => __GetMethod_IApiHub("PackSpec_GetNextAsync");
        private IMethodShape __CreateMethod_IApiHub_228_PackSpec_GetPreviousAsync() => __GetMethod_IApiHub("PackSpec_GetPreviousAsync");
        private IMethodShape __CreateMethod_IApiHub_229_PackSpec_AddAsync() => __GetMethod_IApiHub("PackSpec_AddAsync");
        private IMethodShape __CreateMethod_IApiHub_230_PackSpec_UpdateAsync() => __GetMethod_IApiHub("PackSpec_UpdateAsync");
        private IMethodShape __CreateMethod_IApiHub_231_PackSpec_DeleteAsync() => __GetMethod_IApiHub("PackSpec_DeleteAsync");
        private IMethodShape __CreateMethod_IApiHub_232_PackSpecLevel_GetAllAsync() => __GetMethod_IApiHub("PackSpecLevel_GetAllAsync");
        private IMethodShape __CreateMethod_IApiHub_233_PackSpecMaterial_GetAllAsync() => __GetMethod_IApiHub("PackSpecMaterial_GetAllAsync");
        private IMethodShape __CreateMethod_IApiHub_234_PackSpecProduct_GetByProductIdAsync() => __GetMethod_IApiHub("PackSpecProduct_GetByProductIdAsync");
        private IMethodShape __CreateMethod_IApiHub_235_PackSpecProduct_GetAllAsync() => __GetMethod_IApiHub("PackSpecProduct_GetAllAsync");
        private IMethodShape __CreateMethod_IApiHub_236_Product_FindByIdAsync() => __GetMethod_IApiHub("Product_FindByIdAsync");
        private IMethodShape __CreateMethod_IApiHub_237_Product_FindByReferenceAsync() => __GetMethod_IApiHub("Product_FindByReferenceAsync");
        private IMethodShape __CreateMethod_IApiHub_238_Product_FindByBarcodeAsync() => __GetMethod_IApiHub("Product_FindByBarcodeAsync");
        private IMethodShape __CreateMethod_IApiHub_239_Product_FindBySupplierReferenceAsync() => __GetMethod_IApiHub("Product_FindBySupplierReferenceAsync");
        private IMethodShape __CreateMethod_IApiHub_240_Product_FindBySupplierGTINAsync() => __GetMethod_IApiHub("Product_FindBySupplierGTINAsync");
        private IMethodShape __CreateMethod_IApiHub_241_Product_FindByPackagingGTINAsync() => __GetMethod_IApiHub("Product_FindByPackagingGTINAsync");
        private IMethodShape __CreateMethod_IApiHub_242_Product_GetAllAsync() => __GetMethod_IApiHub("Product_GetAllAsync");
        private IMethodShape __CreateMethod_IApiHub_243_Product_GetUpdatedSinceAsync() => __GetMethod_IApiHub("Product_GetUpdatedSinceAsync");
        private IMethodShape __CreateMethod_IApiHub_244_Product_GetPaginatedAsync() => __GetMethod_IApiHub("Product_GetPaginatedAsync");
        private IMethodShape __CreateMethod_IApiHub_245_Product_GetFirstAsync() => __GetMethod_IApiHub("Product_GetFirstAsync");
        private IMethodShape __CreateMethod_IApiHub_246_Product_GetLastAsync() => __GetMethod_IApiHub("Product_GetLastAsync");
        private IMethodShape __CreateMethod_IApiHub_247_Product_GetNextAsync() => __GetMethod_IApiHub("Product_GetNextAsync");
        private IMethodShape __CreateMethod_IApiHub_248_Product_GetPreviousAsync() => __GetMethod_IApiHub("Product_GetPreviousAsync");
        private IMethodShape __CreateMethod_IApiHub_249_Product_AddAsync() => __GetMethod_IApiHub("Product_AddAsync");
        private IMethodShape __CreateMethod_IApiHub_250_Product_UpdateAsync() => __GetMethod_IApiHub("Product_UpdateAsync");
        private IMethodShape __CreateMethod_IApiHub_251_Product_DeleteAsync() => __GetMethod_IApiHub("Product_DeleteAsync");
        private IMethodShape __CreateMethod_IApiHub_252_Product_SaveManyAsync() => __GetMethod_IApiHub("Product_SaveManyAsync");
        private IMethodShape __CreateMethod_IApiHub_253_ProductHandlingUnitTypeMapping_GetAllAsync() => __GetMethod_IApiHub("ProductHandlingUnitTypeMapping_GetAllAsync");
        private IMethodShape __CreateMethod_IApiHub_254_ProductHandlingUnitTypeMapping_FindByIdAsync() => __GetMethod_IApiHub("ProductHandlingUnitTypeMapping_FindByIdAsync");
        private IMethodShape __CreateMethod_IApiHub_255_ProductHandlingUnitTypeMapping_GetUpdatedSinceAsync() => __GetMethod_IApiHub("ProductHandlingUnitTypeMapping_GetUpdatedSinceAsync");
        private IMethodShape __CreateMethod_IApiHub_256_ProductHandlingUnitTypeMapping_GetPaginatedAsync() => __GetMethod_IApiHub("ProductHandlingUnitTypeMapping_GetPaginatedAsync");
        private IMethodShape __CreateMethod_IApiHub_257_ProductHandlingUnitTypeMapping_AddAsync() => __GetMethod_IApiHub("ProductHandlingUnitTypeMapping_AddAsync");
        private IMethodShape __CreateMethod_IApiHub_258_ProductHandlingUnitTypeMapping_UpdateAsync() => __GetMethod_IApiHub("ProductHandlingUnitTypeMapping_UpdateAsync");
        private IMethodShape __CreateMethod_IApiHub_259_ProductHandlingUnitTypeMapping_DeleteAsync() => __GetMethod_IApiHub("ProductHandlingUnitTypeMapping_DeleteAsync");
        private IMethodShape __CreateMethod_IApiHub_260_ProductEggSizeMapping_GetAllAsync() => __GetMethod_IApiHub("ProductEggSizeMapping_GetAllAsync");
        private IMethodShape __CreateMethod_IApiHub_261_ProductEggSizeMapping_GetUpdatedSinceAsync() => __GetMethod_IApiHub("ProductEggSizeMapping_GetUpdatedSinceAsync");
        private IMethodShape __CreateMethod_IApiHub_262_ProductEggSizeMapping_FindByIdAsync() => __GetMethod_IApiHub("ProductEggSizeMapping_FindByIdAsync");
        private IMethodShape __CreateMethod_IApiHub_263_ProductEggSizeMapping_GetByProductIdAsync() => __GetMethod_IApiHub("ProductEggSizeMapping_GetByProductIdAsync");
        private IMethodShape __CreateMethod_IApiHub_264_ProductEggSizeMapping_AddAsync() => __GetMethod_IApiHub("ProductEggSizeMapping_AddAsync");
        private IMethodShape __CreateMethod_IApiHub_265_ProductEggSizeMapping_UpdateAsync() => __GetMethod_IApiHub("ProductEggSizeMapping_UpdateAsync");
        private IMethodShape __CreateMethod_IApiHub_266_ProductEggSizeMapping_DeleteAsync() => __GetMethod_IApiHub("ProductEggSizeMapping_DeleteAsync");
        private IMethodShape __CreateMethod_IApiHub_267_ProductionBatch_FindByIdAsync() => __GetMethod_IApiHub("ProductionBatch_FindByIdAsync");
        private IMethodShape __CreateMethod_IApiHub_268_ProductionBatch_GetAllAsync() => __GetMethod_IApiHub("ProductionBatch_GetAllAsync");
        private IMethodShape __CreateMethod_IApiHub_269_ProductionBatch_SaveAsync() => __GetMethod_IApiHub("ProductionBatch_SaveAsync");
        private IMethodShape __CreateMethod_IApiHub_270_ProductPackaging_GetAllAsync() => __GetMethod_IApiHub("ProductPackaging_GetAllAsync");
        private IMethodShape __CreateMethod_IApiHub_271_ProductionRun_FindByIdAsync() => __GetMethod_IApiHub("ProductionRun_FindByIdAsync");
        private IMethodShape __CreateMethod_IApiHub_272_ProductionRun_FindUnfinishedAsync() => __GetMethod_IApiHub("ProductionRun_FindUnfinishedAsync");
        private IMethodShape __CreateMethod_IApiHub_273_ProductionRun_GetAllAsync() => __GetMethod_IApiHub("ProductionRun_GetAllAsync");
        private IMethodShape __CreateMethod_IApiHub_274_ProductionRun_GetUnfinishedAsync() => __GetMethod_IApiHub("ProductionRun_GetUnfinishedAsync");
        private IMethodShape __CreateMethod_IApiHub_275_ProductionRun_FinalizeProductionRunAsync() => __GetMethod_IApiHub("ProductionRun_FinalizeProductionRunAsync");
        private IMethodShape __CreateMethod_IApiHub_276_ProductionRun_SaveAsync() => __GetMethod_IApiHub("ProductionRun_SaveAsync");
        private IMethodShape __CreateMethod_IApiHub_277_ProductionRun_DeleteAsync() => __GetMethod_IApiHub("ProductionRun_DeleteAsync");
        private IMethodShape __CreateMethod_IApiHub_278_ProductionRun_AddSupplyAsync() => __GetMethod_IApiHub("ProductionRun_AddSupplyAsync");
        private IMethodShape __CreateMethod_IApiHub_279_ProductionRun_RemoveSupplyAsync() => __GetMethod_IApiHub("ProductionRun_RemoveSupplyAsync");
        private IMethodShape __CreateMethod_IApiHub_280_ProductionRun_ActivateSupplyAsync() => __GetMethod_IApiHub("ProductionRun_ActivateSupplyAsync");
        private IMethodShape __CreateMethod_IApiHub_281_ProductionRun_MoveSupplyUpAsync() => __GetMethod_IApiHub("ProductionRun_MoveSupplyUpAsync");
        private IMethodShape __CreateMethod_IApiHub_282_ProductionRun_MoveSupplyDownAsync() => __GetMethod_IApiHub("ProductionRun_MoveSupplyDownAsync");
        private IMethodShape __CreateMethod_IApiHub_283_ProductionRun_AddProductAsync() => __GetMethod_IApiHub("ProductionRun_AddProductAsync");
        private IMethodShape __CreateMethod_IApiHub_284_ProductionRun_UpdateProductAsync() => __GetMethod_IApiHub("ProductionRun_UpdateProductAsync");
        private IMethodShape __CreateMethod_IApiHub_285_ProductionRun_StartProductAsync() => __GetMethod_IApiHub("ProductionRun_StartProductAsync");
        private IMethodShape __CreateMethod_IApiHub_286_ProductionRun_PauseProductAsync() => __GetMethod_IApiHub("ProductionRun_PauseProductAsync");
        private IMethodShape __CreateMethod_IApiHub_287_ProductionRun_RemoveProductAsync() => __GetMethod_IApiHub("ProductionRun_RemoveProductAsync");
        private IMethodShape __CreateMethod_IApiHub_288_ProductionRun_FinishProductAsync() => __GetMethod_IApiHub("ProductionRun_FinishProductAsync");
        private IMethodShape __CreateMethod_IApiHub_289_ProductionRun_StartAllProductsAsync() => __GetMethod_IApiHub("ProductionRun_StartAllProductsAsync");
        private IMethodShape __CreateMethod_IApiHub_290_ProductionRun_AddReplenishmentAsync() => __GetMethod_IApiHub("ProductionRun_AddReplenishmentAsync");
        private IMethodShape __CreateMethod_IApiHub_291_ProductionRun_ReturnReplenishmentAsync() => __GetMethod_IApiHub("ProductionRun_ReturnReplenishmentAsync");
        private IMethodShape __CreateMethod_IApiHub_292_ProductionRun_ReturnAllReplenishmentsAsync() => __GetMethod_IApiHub("ProductionRun_ReturnAllReplenishmentsAsync");
        private IMethodShape __CreateMethod_IApiHub_293_ProductionRun_ReportBoxLabeledAsync() => __GetMethod_IApiHub("ProductionRun_ReportBoxLabeledAsync");
        private IMethodShape __CreateMethod_IApiHub_294_ProductionRun_ConfirmBoxAsync() => __GetMethod_IApiHub("ProductionRun_ConfirmBoxAsync");
        private IMethodShape __CreateMethod_IApiHub_295_ProductionRun_ConfirmBoxManualAsync() => __GetMethod_IApiHub("ProductionRun_ConfirmBoxManualAsync");
        private IMethodShape __CreateMethod_IApiHub_296_ProductionRun_PreprintBoxesAsync() => __GetMethod_IApiHub("ProductionRun_PreprintBoxesAsync");
        private IMethodShape __CreateMethod_IApiHub_297_ProductionRun_ReportBoxLabeledSimulatedAsync() => __GetMethod_IApiHub("ProductionRun_ReportBoxLabeledSimulatedAsync");
        private IMethodShape __CreateMethod_IApiHub_298_ProductionRun_ConfirmBoxSimulatedAsync() => __GetMethod_IApiHub("ProductionRun_ConfirmBoxSimulatedAsync");
        private IMethodShape __CreateMethod_IApiHub_299_ProductionRun_ChangeBatchTradeLotCodeAsync() => __GetMethod_IApiHub("ProductionRun_ChangeBatchTradeLotCodeAsync");
        private IMethodShape __CreateMethod_IApiHub_300_ProductionRun_SetBatchAwaitingConfirmationAsync() => __GetMethod_IApiHub("ProductionRun_SetBatchAwaitingConfirmationAsync");
        private IMethodShape __CreateMethod_IApiHub_301_ProductionRun_ConfirmBatchFinishedProductsAsync() => __GetMethod_IApiHub("ProductionRun_ConfirmBatchFinishedProductsAsync");
        private IMethodShape __CreateMethod_IApiHub_302_ProductionRun_ConfirmBatchByproductsAsync() => __GetMethod_IApiHub("ProductionRun_ConfirmBatchByproductsAsync");
        private IMethodShape __CreateMethod_IApiHub_303_ProductionRun_ConfirmSupplyBatchAsync() => __GetMethod_IApiHub("ProductionRun_ConfirmSupplyBatchAsync");
        private IMethodShape __CreateMethod_IApiHub_304_ProductionRun_FinishBatchAsync() => __GetMethod_IApiHub("ProductionRun_FinishBatchAsync");
        private IMethodShape __CreateMethod_IApiHub_305_ProductionRun_IsEggGraderCommittedAsync() => __GetMethod_IApiHub("ProductionRun_IsEggGraderCommittedAsync");
        private IMethodShape __CreateMethod_IApiHub_306_ProductionRunStatus_GetAllAsync() => __GetMethod_IApiHub("ProductionRunStatus_GetAllAsync");
        private IMethodShape __CreateMethod_IApiHub_307_ProductionRunSupplyStatus_GetAllAsync() => __GetMethod_IApiHub("ProductionRunSupplyStatus_GetAllAsync");
        private IMethodShape __CreateMethod_IApiHub_308_ProductionState_GetAllAsync() => __GetMethod_IApiHub("ProductionState_GetAllAsync");
        private IMethodShape __CreateMethod_IApiHub_309_ProductType_GetAllAsync() => __GetMethod_IApiHub("ProductType_GetAllAsync");
        private IMethodShape __CreateMethod_IApiHub_310_Series_FindByIdAsync() => __GetMethod_IApiHub("Series_FindByIdAsync");
        private IMethodShape __CreateMethod_IApiHub_311_Series_FindByCodeAsync() => __GetMethod_IApiHub("Series_FindByCodeAsync");
        private IMethodShape __CreateMethod_IApiHub_312_Series_GetAllAsync() => __GetMethod_IApiHub("Series_GetAllAsync");
        private IMethodShape __CreateMethod_IApiHub_313_Series_GetUpdatedSinceAsync() => __GetMethod_IApiHub("Series_GetUpdatedSinceAsync");
        private IMethodShape __CreateMethod_IApiHub_314_Series_GetPaginatedAsync() => __GetMethod_IApiHub("Series_GetPaginatedAsync");
        private IMethodShape __CreateMethod_IApiHub_315_Series_GetFirstAsync() => __GetMethod_IApiHub("Series_GetFirstAsync");
        private IMethodShape __CreateMethod_IApiHub_316_Series_GetLastAsync() => __GetMethod_IApiHub("Series_GetLastAsync");
        private IMethodShape __CreateMethod_IApiHub_317_Series_GetNextAsync() => __GetMethod_IApiHub("Series_GetNextAsync");
        private IMethodShape __CreateMethod_IApiHub_318_Series_GetPreviousAsync() => __GetMethod_IApiHub("Series_GetPreviousAsync");
        private IMethodShape __CreateMethod_IApiHub_319_Series_AddAsync() => __GetMethod_IApiHub("Series_AddAsync");
        private IMethodShape __CreateMethod_IApiHub_320_Series_UpdateAsync() => __GetMethod_IApiHub("Series_UpdateAsync");
        private IMethodShape __CreateMethod_IApiHub_321_Series_DeleteAsync() => __GetMethod_IApiHub("Series_DeleteAsync");
        private IMethodShape __CreateMethod_IApiHub_322_StockTrackingType_FindByIdAsync() => __GetMethod_IApiHub("StockTrackingType_FindByIdAsync");
        private IMethodShape __CreateMethod_IApiHub_323_StockTrackingType_GetAllAsync() => __GetMethod_IApiHub("StockTrackingType_GetAllAsync");
        private IMethodShape __CreateMethod_IApiHub_324_Supplier_FindByIdAsync() => __GetMethod_IApiHub("Supplier_FindByIdAsync");
        private IMethodShape __CreateMethod_IApiHub_325_Supplier_FindByCodeAsync() => __GetMethod_IApiHub("Supplier_FindByCodeAsync");
        private IMethodShape __CreateMethod_IApiHub_326_Supplier_GetAllAsync() => __GetMethod_IApiHub("Supplier_GetAllAsync");
        private IMethodShape __CreateMethod_IApiHub_327_Supplier_GetUpdatedSinceAsync() => __GetMethod_IApiHub("Supplier_GetUpdatedSinceAsync");
        private IMethodShape __CreateMethod_IApiHub_328_Supplier_GetPaginatedAsync() => __GetMethod_IApiHub("Supplier_GetPaginatedAsync");
        private IMethodShape __CreateMethod_IApiHub_329_Supplier_GetFirstAsync() => __GetMethod_IApiHub("Supplier_GetFirstAsync");
        private IMethodShape __CreateMethod_IApiHub_330_Supplier_GetLastAsync() => __GetMethod_IApiHub("Supplier_GetLastAsync");
        private IMethodShape __CreateMethod_IApiHub_331_Supplier_GetNextAsync() => __GetMethod_IApiHub("Supplier_GetNextAsync");
        private IMethodShape __CreateMethod_IApiHub_332_Supplier_GetPreviousAsync() => __GetMethod_IApiHub("Supplier_GetPreviousAsync");
        private IMethodShape __CreateMethod_IApiHub_333_Supplier_SaveAsync() => __GetMethod_IApiHub("Supplier_SaveAsync");
        private IMethodShape __CreateMethod_IApiHub_334_Supplier_DeleteAsync() => __GetMethod_IApiHub("Supplier_DeleteAsync");
        private IMethodShape __CreateMethod_IApiHub_335_Supplier_SaveManyAsync() => __GetMethod_IApiHub("Supplier_SaveManyAsync");
        private IMethodShape __CreateMethod_IApiHub_336_Terminal_FindByIdAsync() => __GetMethod_IApiHub("Terminal_FindByIdAsync");
        private IMethodShape __CreateMethod_IApiHub_337_Terminal_FindByCodeAsync() => __GetMethod_IApiHub("Terminal_FindByCodeAsync");
        private IMethodShape __CreateMethod_IApiHub_338_Terminal_GetAllAsync() => __GetMethod_IApiHub("Terminal_GetAllAsync");
        private IMethodShape __CreateMethod_IApiHub_339_Terminal_GetByTerminalTypeCodeAsync() => __GetMethod_IApiHub("Terminal_GetByTerminalTypeCodeAsync");
        private IMethodShape __CreateMethod_IApiHub_340_Terminal_GetUpdatedSinceAsync() => __GetMethod_IApiHub("Terminal_GetUpdatedSinceAsync");
        private IMethodShape __CreateMethod_IApiHub_341_Terminal_GetPaginatedAsync() => __GetMethod_IApiHub("Terminal_GetPaginatedAsync");
        private IMethodShape __CreateMethod_IApiHub_342_Terminal_GetFirstAsync() => __GetMethod_IApiHub("Terminal_GetFirstAsync");
        private IMethodShape __CreateMethod_IApiHub_343_Terminal_GetLastAsync() => __GetMethod_IApiHub("Terminal_GetLastAsync");
        private IMethodShape __CreateMethod_IApiHub_344_Terminal_GetNextAsync() => __GetMethod_IApiHub("Terminal_GetNextAsync");
        private IMethodShape __CreateMethod_IApiHub_345_Terminal_GetPreviousAsync() => __GetMethod_IApiHub("Terminal_GetPreviousAsync");
        private IMethodShape __CreateMethod_IApiHub_346_Terminal_AddAsync() => __GetMethod_IApiHub("Terminal_AddAsync");
        private IMethodShape __CreateMethod_IApiHub_347_Terminal_UpdateAsync() => __GetMethod_IApiHub("Terminal_UpdateAsync");
        private IMethodShape __CreateMethod_IApiHub_348_Terminal_DeleteAsync() => __GetMethod_IApiHub("Terminal_DeleteAsync");
        private IMethodShape __CreateMethod_IApiHub_349_PrintServer_PrintPalletLabelsAsync() => __GetMethod_IApiHub("PrintServer_PrintPalletLabelsAsync");
        private IMethodShape __CreateMethod_IApiHub_350_PrintServer_PrintDocumentAsync() => __GetMethod_IApiHub("PrintServer_PrintDocumentAsync");
        private IMethodShape __CreateMethod_IApiHub_351_PrintServer_PrintOfflinePalletLabelsAsync() => __GetMethod_IApiHub("PrintServer_PrintOfflinePalletLabelsAsync");
        private IMethodShape __CreateMethod_IApiHub_352_PrintServer_PrintOfflineShipmentAsync() => __GetMethod_IApiHub("PrintServer_PrintOfflineShipmentAsync");
        private IMethodShape __CreateMethod_IApiHub_353_TerminalScreen_GetAllAsync() => __GetMethod_IApiHub("TerminalScreen_GetAllAsync");
        private IMethodShape __CreateMethod_IApiHub_354_TerminalState_FindByIdAsync() => __GetMethod_IApiHub("TerminalState_FindByIdAsync");
        private IMethodShape __CreateMethod_IApiHub_355_TerminalState_GetAllAsync() => __GetMethod_IApiHub("TerminalState_GetAllAsync");
        private IMethodShape __CreateMethod_IApiHub_356_TerminalState_GetUpdatedSinceAsync() => __GetMethod_IApiHub("TerminalState_GetUpdatedSinceAsync");
        private IMethodShape __CreateMethod_IApiHub_357_TerminalState_AddAsync() => __GetMethod_IApiHub("TerminalState_AddAsync");
        private IMethodShape __CreateMethod_IApiHub_358_TerminalState_UpdateAsync() => __GetMethod_IApiHub("TerminalState_UpdateAsync");
        private IMethodShape __CreateMethod_IApiHub_359_TerminalTemplate_GetAllAsync() => __GetMethod_IApiHub("TerminalTemplate_GetAllAsync");
        private IMethodShape __CreateMethod_IApiHub_360_TerminalTemplate_GetUpdatedSinceAsync() => __GetMethod_IApiHub("TerminalTemplate_GetUpdatedSinceAsync");
        private IMethodShape __CreateMethod_IApiHub_361_TerminalTemplate_GetPaginatedAsync() => __GetMethod_IApiHub("TerminalTemplate_GetPaginatedAsync");
        private IMethodShape __CreateMethod_IApiHub_362_TerminalTemplate_FindByIdAsync() => __GetMethod_IApiHub("TerminalTemplate_FindByIdAsync");
        private IMethodShape __CreateMethod_IApiHub_363_TerminalTemplate_GetFirstAsync() => __GetMethod_IApiHub("TerminalTemplate_GetFirstAsync");
        private IMethodShape __CreateMethod_IApiHub_364_TerminalTemplate_GetLastAsync() => __GetMethod_IApiHub("TerminalTemplate_GetLastAsync");
        private IMethodShape __CreateMethod_IApiHub_365_TerminalTemplate_GetNextAsync() => __GetMethod_IApiHub("TerminalTemplate_GetNextAsync");
        private IMethodShape __CreateMethod_IApiHub_366_TerminalTemplate_GetPreviousAsync() => __GetMethod_IApiHub("TerminalTemplate_GetPreviousAsync");
        private IMethodShape __CreateMethod_IApiHub_367_TerminalTemplate_AddAsync() => __GetMethod_IApiHub("TerminalTemplate_AddAsync");
        private IMethodShape __CreateMethod_IApiHub_368_TerminalTemplate_UpdateAsync() => __GetMethod_IApiHub("TerminalTemplate_UpdateAsync");
        private IMethodShape __CreateMethod_IApiHub_369_TerminalTemplate_DeleteAsync() => __GetMethod_IApiHub("TerminalTemplate_DeleteAsync");
        private IMethodShape __CreateMethod_IApiHub_370_TerminalTemplateScreen_GetAllAsync() => __GetMethod_IApiHub("TerminalTemplateScreen_GetAllAsync");
        private IMethodShape __CreateMethod_IApiHub_371_TerminalType_GetAllAsync() => __GetMethod_IApiHub("TerminalType_GetAllAsync");
        private IMethodShape __CreateMethod_IApiHub_372_TerminalPrinter_GetAllAsync() => __GetMethod_IApiHub("TerminalPrinter_GetAllAsync");
        private IMethodShape __CreateMethod_IApiHub_373_TerminalPrinter_SyncAllAsync() => __GetMethod_IApiHub("TerminalPrinter_SyncAllAsync");
        private IMethodShape __CreateMethod_IApiHub_374_TradeLot_GetAllAsync() => __GetMethod_IApiHub("TradeLot_GetAllAsync");
        private IMethodShape __CreateMethod_IApiHub_375_TradeLot_GetPaginatedAsync() => __GetMethod_IApiHub("TradeLot_GetPaginatedAsync");
        private IMethodShape __CreateMethod_IApiHub_376_TradeLot_FindByIdAsync() => __GetMethod_IApiHub("TradeLot_FindByIdAsync");
        private IMethodShape __CreateMethod_IApiHub_377_TradeLot_FindByCodeAsync() => __GetMethod_IApiHub("TradeLot_FindByCodeAsync");
        private IMethodShape __CreateMethod_IApiHub_378_TradeLot_SaveAsync() => __GetMethod_IApiHub("TradeLot_SaveAsync");
        private IMethodShape __CreateMethod_IApiHub_379_UOM_FindByIdAsync() => __GetMethod_IApiHub("UOM_FindByIdAsync");
        private IMethodShape __CreateMethod_IApiHub_380_UOM_GetAllAsync() => __GetMethod_IApiHub("UOM_GetAllAsync");
        private IMethodShape __CreateMethod_IApiHub_381_UOM_GetUpdatedSinceAsync() => __GetMethod_IApiHub("UOM_GetUpdatedSinceAsync");
        private IMethodShape __CreateMethod_IApiHub_382_UOM_GetPaginatedAsync() => __GetMethod_IApiHub("UOM_GetPaginatedAsync");
        private IMethodShape __CreateMethod_IApiHub_383_UOM_GetFirstAsync() => __GetMethod_IApiHub("UOM_GetFirstAsync");
        private IMethodShape __CreateMethod_IApiHub_384_UOM_GetLastAsync() => __GetMethod_IApiHub("UOM_GetLastAsync");
        private IMethodShape __CreateMethod_IApiHub_385_UOM_GetNextAsync() => __GetMethod_IApiHub("UOM_GetNextAsync");
        private IMethodShape __CreateMethod_IApiHub_386_UOM_GetPreviousAsync() => __GetMethod_IApiHub("UOM_GetPreviousAsync");
        private IMethodShape __CreateMethod_IApiHub_387_UOM_AddAsync() => __GetMethod_IApiHub("UOM_AddAsync");
        private IMethodShape __CreateMethod_IApiHub_388_UOM_UpdateAsync() => __GetMethod_IApiHub("UOM_UpdateAsync");
        private IMethodShape __CreateMethod_IApiHub_389_UOM_DeleteAsync() => __GetMethod_IApiHub("UOM_DeleteAsync");
        /// <summary>
        /// Equality matching means the UOM_ names above never pick up a UOMCategory_ method, even
        /// though they share a prefix.
        /// </summary>
        private IMethodShape __CreateMethod_IApiHub_390_UOMCategory_GetAllAsync() => __GetMethod_IApiHub("UOMCategory_GetAllAsync");
        private IMethodShape __CreateMethod_IApiHub_391_UOMCategory_GetUpdatedSinceAsync() => __GetMethod_IApiHub("UOMCategory_GetUpdatedSinceAsync");
        private IMethodShape __CreateMethod_IApiHub_392_User_GetAllAsync() => __GetMethod_IApiHub("User_GetAllAsync");
        private IMethodShape __CreateMethod_IApiHub_393_User_FindByIdAsync() => __GetMethod_IApiHub("User_FindByIdAsync");
        private IMethodShape __CreateMethod_IApiHub_394_User_FindByUsernameAsync() => __GetMethod_IApiHub("User_FindByUsernameAsync");
        private IMethodShape __CreateMethod_IApiHub_395_User_FindByPinCodeAsync() => __GetMethod_IApiHub("User_FindByPinCodeAsync");
        private IMethodShape __CreateMethod_IApiHub_396_User_PinCodeExistsAsync() => __GetMethod_IApiHub("User_PinCodeExistsAsync");
        private IMethodShape __CreateMethod_IApiHub_397_User_GetUpdatedSinceAsync() => __GetMethod_IApiHub("User_GetUpdatedSinceAsync");
        private IMethodShape __CreateMethod_IApiHub_398_User_GetPaginatedAsync() => __GetMethod_IApiHub("User_GetPaginatedAsync");
        private IMethodShape __CreateMethod_IApiHub_399_User_GetFirstAsync() => __GetMethod_IApiHub("User_GetFirstAsync");
        private IMethodShape __CreateMethod_IApiHub_400_User_GetLastAsync() => __GetMethod_IApiHub("User_GetLastAsync");
        private IMethodShape __CreateMethod_IApiHub_401_User_GetNextAsync() => __GetMethod_IApiHub("User_GetNextAsync");
        private IMethodShape __CreateMethod_IApiHub_402_User_GetPreviousAsync() => __GetMethod_IApiHub("User_GetPreviousAsync");
        private IMethodShape __CreateMethod_IApiHub_403_User_AddAsync() => __GetMethod_IApiHub("User_AddAsync");
        private IMethodShape __CreateMethod_IApiHub_404_User_UpdateAsync() => __GetMethod_IApiHub("User_UpdateAsync");
        private IMethodShape __CreateMethod_IApiHub_405_User_DeleteAsync() => __GetMethod_IApiHub("User_DeleteAsync");
        private IMethodShape __CreateMethod_IApiHub_406_Vehicle_GetAllAsync() => __GetMethod_IApiHub("Vehicle_GetAllAsync");
        private IMethodShape __CreateMethod_IApiHub_407_Vehicle_GetUpdatedSinceAsync() => __GetMethod_IApiHub("Vehicle_GetUpdatedSinceAsync");
        private IMethodShape __CreateMethod_IApiHub_408_Vehicle_GetPaginatedAsync() => __GetMethod_IApiHub("Vehicle_GetPaginatedAsync");
        private IMethodShape __CreateMethod_IApiHub_409_Vehicle_FindByIdAsync() => __GetMethod_IApiHub("Vehicle_FindByIdAsync");
        private IMethodShape __CreateMethod_IApiHub_410_Vehicle_FindByLicensePlateAsync() => __GetMethod_IApiHub("Vehicle_FindByLicensePlateAsync");
        private IMethodShape __CreateMethod_IApiHub_411_Vehicle_GetFirstAsync() => __GetMethod_IApiHub("Vehicle_GetFirstAsync");
        private IMethodShape __CreateMethod_IApiHub_412_Vehicle_GetLastAsync() => __GetMethod_IApiHub("Vehicle_GetLastAsync");
        private IMethodShape __CreateMethod_IApiHub_413_Vehicle_GetNextAsync() => __GetMethod_IApiHub("Vehicle_GetNextAsync");
        private IMethodShape __CreateMethod_IApiHub_414_Vehicle_GetPreviousAsync() => __GetMethod_IApiHub("Vehicle_GetPreviousAsync");
        private IMethodShape __CreateMethod_IApiHub_415_Vehicle_AddAsync() => __GetMethod_IApiHub("Vehicle_AddAsync");
        private IMethodShape __CreateMethod_IApiHub_416_Vehicle_UpdateAsync() => __GetMethod_IApiHub("Vehicle_UpdateAsync");
        private IMethodShape __CreateMethod_IApiHub_417_Vehicle_DeleteAsync() => __GetMethod_IApiHub("Vehicle_DeleteAsync");
        private IMethodShape __CreateMethod_IApiHub_418_Vehicle_SaveManyAsync() => __GetMethod_IApiHub("Vehicle_SaveManyAsync");
        private IMethodShape __CreateMethod_IApiHub_419_ReportFile_GetAllAsync() => __GetMethod_IApiHub("ReportFile_GetAllAsync");
        private IMethodShape __CreateMethod_IApiHub_420_ReportFile_GetByTypeIdAsync() => __GetMethod_IApiHub("ReportFile_GetByTypeIdAsync");
        private IMethodShape __CreateMethod_IApiHub_421_ReportFile_GetUpdatedSinceAsync() => __GetMethod_IApiHub("ReportFile_GetUpdatedSinceAsync");
        private IMethodShape __CreateMethod_IApiHub_422_ReportFile_FindByIdAsync() => __GetMethod_IApiHub("ReportFile_FindByIdAsync");
        private IMethodShape __CreateMethod_IApiHub_423_ReportFile_AddAsync() => __GetMethod_IApiHub("ReportFile_AddAsync");
        private IMethodShape __CreateMethod_IApiHub_424_ReportFile_UpdateAsync() => __GetMethod_IApiHub("ReportFile_UpdateAsync");
        private IMethodShape __CreateMethod_IApiHub_425_ReportFile_RenameAsync() => __GetMethod_IApiHub("ReportFile_RenameAsync");
        private IMethodShape __CreateMethod_IApiHub_426_ReportFile_DuplicateAsync() => __GetMethod_IApiHub("ReportFile_DuplicateAsync");
        private IMethodShape __CreateMethod_IApiHub_427_ReportFile_DeleteAsync() => __GetMethod_IApiHub("ReportFile_DeleteAsync");
        private IMethodShape __CreateMethod_IApiHub_428_SequenceCounter_AllocateNextLotNumberAsync() => __GetMethod_IApiHub("SequenceCounter_AllocateNextLotNumberAsync");
        /// <summary>
        /// The hub name is GetNext, while ISequenceCounterService uses AllocateNext. Only this
        /// string decides which hub method is resolved.
        /// </summary>
        private IMethodShape __CreateMethod_IApiHub_429_SequenceCounter_GetNextSsccNumberAsync() => __GetMethod_IApiHub("SequenceCounter_GetNextSsccNumberAsync");
        /// <summary>
        /// Indexes run from 0 to 430 without gaps. The number is part of the C# member name only
        /// and plays no part in the lookup.
        /// </summary>
        private IMethodShape __CreateMethod_IApiHub_430_SequenceCounter_GetNextLpnNumberAsync() => __GetMethod_IApiHub("SequenceCounter_GetNextLpnNumberAsync");
    }
}
