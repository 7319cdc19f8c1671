/*
 * Declares COM interop interfaces for the Catalog UI. Each one is bound to its COM interface id by
 * its Guid attribute, so the runtime can QueryInterface for it on any COM object. The members have
 * no bodies: they are InternalCall stubs that the runtime routes through the object's vtable in
 * declaration order, so the order of members fixes which slot each call reaches. A derived
 * interface first redeclares its base's members with new, in the base's order, and then adds its
 * own, which keeps the inherited slots at the front of its vtable. Several interfaces are empty
 * and serve only as typed handles, obtained by a cast or passed to other members, such as
 * IEditEvaluatorContext in QueryEvaluator.
 */
namespace ESRI.ArcGIS.CatalogUI
{
    using ESRI.ArcGIS;
    using ESRI.ArcGIS.esriSystem;
    using ESRI.ArcGIS.Geodatabase;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Shares its GUID with the GxMSDFile coclass interface. With no members, a cast to it only
    /// succeeds or fails on QueryInterface and gives nothing to call.
    /// </summary>
    [ComImport, Guid("F6C25AA2-C659-47D4-88CF-E9EBCD04A515"), TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGxMSDFile
    {
    }

    /// <summary>
    /// The only dual interface here: InterfaceIsDual exposes both the vtable and IDispatch, while
    /// every other interface in this file is IUnknown-based and reached only through its vtable.
    /// </summary>
    [ComImport, Guid("9B1222A7-9897-48AE-9E33-E7DC40D6697A"), TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IAGSSOEParameterPage
    {
    }

    /// <summary>
    /// Handed to QueryEvaluator as its context argument; it declares no members, so managed code
    /// can only pass it on.
    /// </summary>
    [ComImport, Guid("A12F5465-8D70-4F02-A76B-4B5BAB044E9E"), TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IEditEvaluatorContext
    {
    }

    [ComImport, Guid("BD5AF474-087E-43CB-A2EB-9501B12CF70E"), TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGxContentsViewColumn
    {
    }

    [ComImport, Guid("57B67923-D542-4412-9B14-102167115A70"), TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGxTableView
    {
    }

    [ComImport, Guid("3DC710E4-A1C3-4D5C-8B2B-F97FAAE20778"), TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IQuery
    {
    }

    [ComImport, Guid("79E2A6D1-BF37-4614-89C7-1C2EB0F12516"), TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISearchEngine
    {
    }

    /// <summary>
    /// Each member takes the owner window as an OLE_HANDLE carried in a plain int, which the
    /// ComAliasName attribute records for the type library.
    /// </summary>
    [ComImport, Guid("A2F7537A-2DE3-4E09-9DD4-09C2A8E18C35"), TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface INetworkDatasetDialog
    {
        /// <summary>
        /// Without PreserveSig, a failing HRESULT surfaces as a COMException, and the [out, retval]
        /// slot becomes the returned INetworkDataset. This variant starts from a line feature class
        /// name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        INetworkDataset DoModalCreateNetwork([In, MarshalAs(UnmanagedType.Interface)] IFeatureClassName lineClassName, [In, ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] int parentWindow);

        /// <summary>
        /// Starts from a feature dataset name rather than a single line class name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        INetworkDataset DoModalAdvancedCreateNetwork([In, MarshalAs(UnmanagedType.Interface)] IFeatureDatasetName fdsName, [In, ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] int parentWindow);

        /// <summary>
        /// Unlike the two members above, takes an existing dataset container and a network data
        /// element rather than a name object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        INetworkDataset DoModalDataElementCreateNetwork([In, MarshalAs(UnmanagedType.Interface)] IDatasetContainer2 datasetContainer, [In, MarshalAs(UnmanagedType.Interface)] IDENetworkDataset netDataElement, [In, ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] int parentWindow);

        /// <summary>
        /// Works on an existing network rather than producing one, so there is no return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DoModalEdit([In, MarshalAs(UnmanagedType.Interface)] INetworkDataset network, [In, ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] int parentWindow);
    }

    [ComImport, Guid("82E4D9DA-3C37-474C-B8EC-B60AE57F0E2F"), TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface INetworkConfiguration
    {
    }

    /// <summary>
    /// The get_ prefix is how a parameterized COM property appears when C# cannot declare it as a
    /// named property with an argument.
    /// </summary>
    [ComImport, Guid("1A216B5C-89C3-448E-945E-678573C806CB"), TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface INetworkTrafficConfiguration
    {
        /// <summary>
        /// The unit is passed by value as the enum's integer, and the names come back as an
        /// IStringArray.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IStringArray get_TrafficBaseFullNames([In] esriNetworkAttributeUnits unit);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IStringArray get_TrafficSpeedUnitNames([In] esriNetworkAttributeUnits timeUnit);
    }

    /// <summary>
    /// Redeclares the two base methods first, in the same order, so its vtable begins with the
    /// inherited slots; the members after them are new at this level and carry DispIds from
    /// 0x60020000 upward.
    /// </summary>
    [ComImport, Guid("8F894E56-D25C-4A22-A2F1-ABDE6ABF4CCB"), TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface INetworkTrafficConfiguration2 : INetworkTrafficConfiguration
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IStringArray get_TrafficBaseFullNames([In] esriNetworkAttributeUnits unit);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IStringArray get_TrafficSpeedUnitNames([In] esriNetworkAttributeUnits timeUnit);

        /// <summary>
        /// Every property in this interface has only a getter, so through it the configuration can
        /// be read but not set.
        /// </summary>
        [DispId(0x60020000)]
        IStringArray TimeSliceBaseNames { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// The COM DATE return is converted to DateTime by the marshaler;
        /// DefaultLastTimeSliceFinishTime is converted the same way.
        /// </summary>
        [DispId(0x60020001)]
        DateTime DefaultFirstTimeSliceStartTime { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x60020002)]
        DateTime DefaultLastTimeSliceFinishTime { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x60020003)]
        IStringArray TrafficBaseTravelTimeBaseNames { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// A parameterized property surfaced as a C# indexer. With no IndexerName attribute it
        /// takes the default name Item, unlike the TemplateAttribute indexer further down.
        /// </summary>
        [DispId(0x60020004)]
        IStringArray this[[In] esriNetworkAttributeUnits timeUnit] { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x60020005)]
        IStringArray JoinTableProfileIDFieldBaseNames { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Typed as a general IArray rather than the IStringArray its neighbours return.
        /// </summary>
        [DispId(0x60020006)]
        IArray DayOfWeekNameGroups { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x60020007)]
        IStringArray WeekdayFallbackTemplateAttributeNames { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x60020008)]
        IStringArray WeekendFallbackTemplateAttributeNames { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    /// <summary>
    /// Begins with eight redeclared members, four properties with 0x6001xxxx DispIds and four
    /// methods, ahead of three new properties with 0x6002xxxx ids; moving any of them changes which
    /// slot a call reaches.
    /// </summary>
    [ComImport, Guid("61B663C5-E749-4710-831D-7E868B9B6C7A"), TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface INetworkAttributeConfiguration3 : INetworkAttributeConfiguration2
    {
        [DispId(0x60010000)]
        new IStringArray AlongPrefixes { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x60010001)]
        new IStringArray AgainstPrefixes { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x60010002)]
        new int TemplateAttributeCount { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// IndexerName makes this indexer appear as TemplateAttribute. The index is passed
        /// unchecked to the COM object, so its valid range is whatever that object enforces.
        /// </summary>
        [IndexerName("TemplateAttribute"), DispId(0x60010003)]
        new IEvaluatedNetworkAttribute this[[In] int index] { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// The name is marshaled as a BSTR, and an int index comes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        new int FindTemplateAttributeByName([In, MarshalAs(UnmanagedType.BStr)] string Name);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new int FindMatchingTemplateAttribute([In, MarshalAs(UnmanagedType.Interface)] INetworkAttribute attribute);

        /// <summary>
        /// With no MarshalAs, the bool return is marshaled as VARIANT_BOOL, the COM interop default
        /// for interface methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        new bool QueryEvaluator([In] int index, [In, MarshalAs(UnmanagedType.Interface)] IEditEvaluatorContext context, [In, MarshalAs(UnmanagedType.Interface)] INetworkEvaluator evaluator);

        /// <summary>
        /// The attribute name goes in as a BSTR and a long array comes out; the get_ prefix again
        /// marks a parameterized property exposed as a method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new ILongArray get_HierachyRangeMaxValuesByName([In, MarshalAs(UnmanagedType.BStr)] string attributeName);

        [DispId(0x60020000)]
        IStringArray AlongSuffixes { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x60020001)]
        IStringArray AgainstSuffixes { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x60020002)]
        IStringArray TimeZoneTemplateAttributeNames { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    /// <summary>
    /// Holds a single parameterized property keyed by esriArcGISVersion, whose BSTR result is
    /// converted to a string.
    /// </summary>
    [ComImport, Guid("699139D8-B9CF-4AA9-BC23-9A9A28C17312"), TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface INetworkElevationConfiguration
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DefaultSupportedScriptParserLanguage([In] esriArcGISVersion arcgisVersion);
    }

    /// <summary>
    /// Follows the same pattern as INetworkTrafficConfiguration2: redeclare the base method, then
    /// add three string-array properties.
    /// </summary>
    [ComImport, Guid("6FA64F3E-5FBE-4996-B872-5EA3E93B5870"), TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface INetworkElevationConfiguration2 : INetworkElevationConfiguration
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string get_DefaultSupportedScriptParserLanguage([In] esriArcGISVersion arcgisVersion);

        [DispId(0x60020000)]
        IStringArray FromEndPrefixes { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x60020001)]
        IStringArray ToEndPrefixes { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x60020002)]
        IStringArray BaseNames { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    /// <summary>
    /// Empty base of the direction configuration chain, so INetworkDirectionConfiguration2 has
    /// nothing to redeclare ahead of its own members.
    /// </summary>
    [ComImport, Guid("4320BEC3-8C9B-43B7-BA8A-1F9BD91B1705"), TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface INetworkDirectionConfiguration
    {
    }

    [ComImport, Guid("7A0E5248-9412-4E30-BE97-AD076D4C3B7D"), TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface INetworkDirectionConfiguration2 : INetworkDirectionConfiguration
    {
        /// <summary>
        /// An enum return crosses COM as its integer value, so no MarshalAs is needed.
        /// </summary>
        [DispId(0x60020000)]
        esriNetworkAttributeUnits OutputLinearUnits { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x60020001)]
        IStringArray RoadClassAttributeNames { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x60020002)]
        IStringArray PreDirNames { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x60020003)]
        IStringArray PreTypeNames { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x60020004)]
        IStringArray StreetNames { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x60020005)]
        IStringArray SuffixTypeNames { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x60020006)]
        IStringArray SuffixNames { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    /// <summary>
    /// Redeclares all seven members of INetworkDirectionConfiguration2 with the same DispIds and in
    /// the same order, then adds five members; reordering the redeclared block would send calls to
    /// the wrong slots.
    /// </summary>
    [ComImport, Guid("21D63CA9-F88D-4A21-9BB4-FD3062440AF8"), TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface INetworkDirectionConfiguration3 : INetworkDirectionConfiguration2
    {
        [DispId(0x60020000)]
        new esriNetworkAttributeUnits OutputLinearUnits { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x60020001)]
        new IStringArray RoadClassAttributeNames { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x60020002)]
        new IStringArray PreDirNames { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x60020003)]
        new IStringArray PreTypeNames { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x60020004)]
        new IStringArray StreetNames { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x60020005)]
        new IStringArray SuffixTypeNames { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x60020006)]
        new IStringArray SuffixNames { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Its DispId opens the 0x6003xxxx range used by the members new at this level.
        /// </summary>
        [DispId(0x60030000)]
        IStringArray FullNames { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x60030001)]
        IStringArray HighwayDirectionNames { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x60030002)]
        IStringArray LanguageNames { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Returns a single IPropertySet, not an array, as does
        /// DirectionsFieldMappingConstraintsPropertySets.
        /// </summary>
        [DispId(0x60030003)]
        IPropertySet DirectionsAttributeMappingConstraintsPropertySets { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x60030004)]
        IPropertySet DirectionsFieldMappingConstraintsPropertySets { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
