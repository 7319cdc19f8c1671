/*
 * Declares managed views of native COM interfaces used by the catalog user interface: contents
 * view columns, the object dialog, the geographic, table and tree views, view containers and
 * printing, metadata editing and notification, and network attribute configuration. Each interface
 * is marked ComImport with a Guid and an IUnknown-based layout. The runtime therefore forwards
 * every call through the native object's vtable, and no method body exists in managed code. A
 * caller gets one of these interfaces by casting a COM object, and the cast succeeds only when the
 * native object answers QueryInterface for that Guid.
 */
namespace ESRI.ArcGIS.CatalogUI
{
    using ESRI.ArcGIS;
    using ESRI.ArcGIS.Carto;
    using ESRI.ArcGIS.Catalog;
    using ESRI.ArcGIS.Display;
    using ESRI.ArcGIS.esriSystem;
    using ESRI.ArcGIS.Geodatabase;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface identifier requested from the native object. InterfaceIsIUnknown
    /// means the methods map to vtable slots in declaration order after the three IUnknown slots,
    /// so reordering, inserting or removing members here would call the wrong native function.
    /// </summary>
    [Guid("26212055-EF93-11D3-A685-0008C7D3AE8D"), TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    public interface IGxContentsViewColumns
    {
        /// <summary>
        /// None of these methods sets PreserveSig, so the runtime checks the hidden HRESULT itself
        /// and reports a failure as a COMException rather than as a return code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InsertColumn([In] int index, [In, MarshalAs(UnmanagedType.Interface)] IGxContentsViewColumn pColumn);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveColumn([In, MarshalAs(UnmanagedType.Interface)] IGxContentsViewColumn pColumn);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveAllColumns();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateColumns();
        /// <summary>
        /// A parameterized COM property appears as a get_ method because C# properties cannot take
        /// arguments. The property name crosses as a BSTR, and the column comes back as an
        /// interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGxContentsViewColumn get_ColumnByProperty([In, MarshalAs(UnmanagedType.BStr)] string property);
    }

    /// <summary>
    /// ComConversionLoss records that some type information from the type library could not be
    /// expressed in this managed declaration.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FOleAutomation), ComConversionLoss, Guid("EAB9CE29-E777-11D1-AEE7-080009EC734B"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), ComImport]
    public interface IGxDialog
    {
        /// <summary>
        /// The parent window handle is passed as a 32-bit int aliased to OLE_HANDLE. The chosen
        /// objects come back through the out parameter, while the bool is the native method's
        /// return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DoModalOpen([In, ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] int parentWindow, [MarshalAs(UnmanagedType.Interface)] out IEnumGxObject Selection);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DoModalSave([In, ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] int parentWindow);
    }

    [TypeLibType(TypeLibTypeFlags.FOleAutomation), ComImport, Guid("20F44EEB-F618-11D3-A68B-0008C7D3AE8D"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGxGeographicView2
    {
        /// <summary>
        /// All three properties are read-only because each declares only a getter. The layer,
        /// display and map they return reach managed code as runtime callable wrappers around the
        /// native objects.
        /// </summary>
        [DispId(0x60010000)]
        ILayer DisplayedLayer { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x60010001)]
        IScreenDisplay MapDisplay { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x60010002)]
        IMap Map { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    [TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("A33CA783-6EC8-4868-9B81-1B5DE34A8FB9"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), ComImport]
    public interface IGxItemInfoHelper
    {
        /// <summary>
        /// The IItemInfo argument is marked both In and Out, telling the marshaller that data flows
        /// in both directions through it. The IGxObject argument is input only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateItemInfo([In, MarshalAs(UnmanagedType.Interface)] IGxObject pObject, [In, Out, MarshalAs(UnmanagedType.Interface)] IItemInfo pItemInfo);
    }

    [ComImport, Guid("9C204F5E-59B2-475A-A52B-37B0F750F0F6"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IGxObjectEnumerator
    {
        [DispId(0x60010000)]
        IGxObject Current { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// CurrentPos is the only member of this interface with a setter, and the [param: In]
        /// attribute applies to that setter's implicit value argument.
        /// </summary>
        [DispId(0x60010001)]
        int CurrentPos { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x60010003)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }

    [ComImport, Guid("82A28CF6-5F38-40D4-80A8-CFC644A2EC3A"), TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGxTableView2 : IGxTableView
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetObject([In, MarshalAs(UnmanagedType.Interface)] IGxObject pObject);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FilterRasterCatalog([In] bool filter);
    }

    [TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("2EF87699-EC64-11D1-AA96-00C04FA375E3"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), ComImport]
    public interface IGxTreeView
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ExpandSelection([In, MarshalAs(UnmanagedType.Interface)] IGxSelection Selection);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void BeginRename();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EnsureVisible([In, MarshalAs(UnmanagedType.Interface)] IGxObject @object);
    }

    [TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), ComImport, Guid("B1DE27AB-D892-11D1-AA81-064342000000")]
    public interface IGxView
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Applies([In, MarshalAs(UnmanagedType.Interface)] IGxObject Selection);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Activate([In, MarshalAs(UnmanagedType.Interface)] IGxApplication Application, [In, MarshalAs(UnmanagedType.Interface)] IGxCatalog Catalog);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Deactivate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();
        /// <summary>
        /// The flag is passed as a plain int and the section name as a BSTR, and neither value is
        /// interpreted on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SystemSettingChanged([In] int flag, [In, MarshalAs(UnmanagedType.BStr)] string section);
    }

    [Guid("E7E3DA73-F904-11D3-A68C-0008C7D3AE8D"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IGxViewContainer
    {
        /// <summary>
        /// bRecursive is optional and defaults to false when a caller omits it. The default is
        /// compiled into each call site, so the native method still receives both arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGxView FindView([In, MarshalAs(UnmanagedType.Interface)] UID pUID, [In] bool bRecursive = false);
    }

    [TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("A6164232-9140-41AD-B3F3-1DA263C80D56"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), ComImport]
    public interface IGxViewPrint
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Print();
    }

    [ComImport, Guid("7AD0DA09-0D4A-11D3-A626-0008C7D3AE50"), TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMetadataEditor
    {
        [DispId(0x60010000)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// The property set and window handle go straight to the native editor, and the handle
        /// travels as a 32-bit int aliased to OLE_HANDLE.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Edit([In, MarshalAs(UnmanagedType.Interface)] IPropertySet props, [ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE"), In] int hWnd);
    }

    [ComImport, Guid("43390CCD-5906-4C57-81FD-7A2F95A7A84E"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IMetadataEvents
    {
        /// <summary>
        /// The stylesheet name crosses as a BSTR. IMetadataEvents_OnStylesheetChangedEventHandler
        /// declares the same single string parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnStylesheetChanged([In, MarshalAs(UnmanagedType.BStr)] string Stylesheet);
    }

    [Guid("055B2B9A-F2C9-11D2-9FC1-00C04F8ED211"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IMetadataHelper
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh([In, MarshalAs(UnmanagedType.Interface)] IGxObject ipObject);
    }

    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("2B089C6B-7A8E-4410-9594-1EF8771CCA68"), ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface INetworkAttributeConfiguration
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        int FindTemplateAttributeByName([In, MarshalAs(UnmanagedType.BStr)] string Name);

        [MethodImpl(MethodImplOptions.InternalCall)]
        int FindMatchingTemplateAttribute([In, MarshalAs(UnmanagedType.Interface)] INetworkAttribute attribute);

        [MethodImpl(MethodImplOptions.InternalCall)]
        bool QueryEvaluator([In] int index, [In, MarshalAs(UnmanagedType.Interface)] IEditEvaluatorContext context, [In, MarshalAs(UnmanagedType.Interface)] INetworkEvaluator evaluator);
    }

    [Guid("8834A016-8E30-4101-8D1B-46DF8DDF0AA9"), TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), ComImport]
    public interface INetworkAttributeConfiguration2 : INetworkAttributeConfiguration
    {
        [DispId(0x60010000)]
        IStringArray AlongPrefixes { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x60010001)]
        IStringArray AgainstPrefixes { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x60010002)]
        int TemplateAttributeCount { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// IndexerName exposes this indexer under the name TemplateAttribute, so its getter is the
        /// parameterized property get_TemplateAttribute taking the int index.
        /// </summary>
        [IndexerName("TemplateAttribute"), DispId(0x60010003)]
        IEvaluatedNetworkAttribute this[[In] int index] { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// The base interface's methods are redeclared with new because, for an IUnknown-based
        /// interface, the runtime lays out only the members declared in that interface. Every
        /// native slot, inherited ones included, therefore needs a declaration here in vtable
        /// order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        new int FindTemplateAttributeByName([In, MarshalAs(UnmanagedType.BStr)] string Name);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new int FindMatchingTemplateAttribute([In, MarshalAs(UnmanagedType.Interface)] INetworkAttribute attribute);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new bool QueryEvaluator([In] int index, [In, MarshalAs(UnmanagedType.Interface)] IEditEvaluatorContext context, [In, MarshalAs(UnmanagedType.Interface)] INetworkEvaluator evaluator);

        /// <summary>
        /// This is another parameterized property surfaced as a method. The attribute name crosses
        /// as a BSTR, and the result comes back as an ILongArray interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ILongArray get_HierachyRangeMaxValuesByName([In, MarshalAs(UnmanagedType.BStr)] string attributeName);
    }
}
