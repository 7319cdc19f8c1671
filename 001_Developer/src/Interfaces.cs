/*
 * Declares managed views of COM interfaces for catalog dialogs, the catalog application, its
 * browser and its views, so .NET code can call objects implemented in native code. Each interface
 * is marked ComImport with a fixed Guid and an IUnknown-based layout, so the runtime calls members
 * through vtable slots in declaration order rather than by name. Window parents cross as
 * OLE_HANDLE values held in an int, strings as BSTRs and object arguments as interface pointers.
 * No implementation is here: instances come from the COM objects that implement these interfaces,
 * obtained by casting.
 */
using System;
using System.Runtime.InteropServices;
using ESRI.ArcGIS.Catalog;
using ESRI.ArcGIS.esriSystem;
using ESRI.ArcGIS.Geometry;
using ESRI.ArcGIS.Carto;
using ESRI.ArcGIS.Display;
using ESRI.ArcGIS.Framework;
using ESRI.ArcGIS.SystemUI;
using ESRI.ArcGIS.Geodatabase;
using ESRI.ArcGIS.GISClient;
using ESRI.ArcGIS.Geoprocessing;
using ESRI.ArcGIS.Server;
using ESRI.ArcGIS.DataSourcesRaster;
using ESRI.ArcGIS.Search;

namespace ESRI.ArcGIS.CatalogUI
{
  #region interfaces
  /// <summary>
  /// The Guid must equal the native interface identifier; with any other value, casting a COM
  /// object to this type fails at runtime because QueryInterface finds no match.
  /// </summary>
  [Guid("D0579FFE-5918-4C35-9F03-D9833F728DF1")]
  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
  [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
  public interface ICreateRasterCatalogWizard
  {
    /// <summary>
    /// Because the layout is IUnknown-based, members must stay in the native order; reordering,
    /// inserting or removing a member shifts every later call into the wrong vtable slot.
    /// </summary>
    void DoModal([MarshalAs(UnmanagedType.Interface), In()] IFeatureWorkspace pWorkspace, [In(), ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] int Parent);
  }


  [Guid("40F59116-40C0-4CF1-830B-DCA136CC1C8F")]
  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
  [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
  public interface ICreateRasterDatasetDlg
  {
    void DoModal([In(), ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] int hParent);
    /// <summary>
    /// DispId values are kept for late-bound callers; calls through this IUnknown-based type go by
    /// vtable slot, so the number does not pick the member here.
    /// </summary>
    [DispId(1610678273)]
    IRasterDef RasterDef { [return: MarshalAs(UnmanagedType.Interface)] get; [param: In(), MarshalAs(UnmanagedType.Interface)] set; }
    [DispId(1610678275)]
    IRasterStorageDef RasterStorageDef { [return: MarshalAs(UnmanagedType.Interface)] get; [param: In(), MarshalAs(UnmanagedType.Interface)] set; }
    [DispId(1610678277)]
    string Name { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In(), MarshalAs(UnmanagedType.BStr)] set; }
    [DispId(1610678279)]
    int Bands { get; [param: In()] set; }
    [DispId(1610678281)]
    rstPixelType PixelType { get; [param: In()] set; }
    /// <summary>
    /// SupportEnterprise has only a setter, so callers can configure it but cannot read it back
    /// through this interface.
    /// </summary>
    [DispId(1610678283)]
    bool SupportEnterprise { [param: In()] set; }
  }


  [Guid("2FFA788F-808A-49FB-AD5F-451A2F77B281")]
  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
  [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
  public interface IDataAdder
  {
    /// <summary>
    /// AddDataToCurrentApplication takes an enumeration of catalog objects, while
    /// AddDatasetToCurrentApplication below takes a single dataset name.
    /// </summary>
    void AddDataToCurrentApplication([MarshalAs(UnmanagedType.Interface), In()] IEnumGxObject Datasets);

    void AddDatasetToCurrentApplication([MarshalAs(UnmanagedType.Interface), In()] IName datasetName);
  }


  [Guid("335EF59C-229F-4825-86C5-E7F943D46D2A")]
  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
  [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
  public interface IDataFrameShapeDialog
  {
    [DispId(1610678272)]
    IGeometry Geometry { [return: MarshalAs(UnmanagedType.Interface)] get; [param: In(), MarshalAs(UnmanagedType.Interface)] set; }
    bool DoModal([In(), MarshalAs(UnmanagedType.BStr)] string Title, [In(), MarshalAs(UnmanagedType.Interface)] IMapFrame pMapFrame, [In(), MarshalAs(UnmanagedType.Interface)] IGraphicsContainer pContainer, [In(), ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] int hParentWnd);
  }


  [Guid("34559545-E034-40D6-84AB-E67290D73DA2")]
  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
  [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
  public interface IDataFrameShapeDialog2 : IDataFrameShapeDialog
  {
    /// <summary>
    /// Geometry and DoModal are redeclared with new because COM interop does not inherit vtable
    /// slots from a base ComImport interface; without these repeats, DoModal2 would occupy the
    /// first slot and calls would reach the wrong native method.
    /// </summary>
    [DispId(1610678272)]
    new IGeometry Geometry { [return: MarshalAs(UnmanagedType.Interface)] get; [param: In(), MarshalAs(UnmanagedType.Interface)] set; }
    new bool DoModal([In(), MarshalAs(UnmanagedType.BStr)] string Title, [In(), MarshalAs(UnmanagedType.Interface)] IMapFrame pMapFrame, [In(), MarshalAs(UnmanagedType.Interface)] IGraphicsContainer pContainer, [In(), ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] int hParentWnd);
    /// <summary>
    /// DoModal2 differs from DoModal only in taking an IMap instead of an IMapFrame.
    /// </summary>
    bool DoModal2([In(), MarshalAs(UnmanagedType.BStr)] string Title, [In(), MarshalAs(UnmanagedType.Interface)] IMap pMap, [In(), MarshalAs(UnmanagedType.Interface)] IGraphicsContainer pContainer, [In(), ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] int hParentWnd);
  }


  [Guid("65F86C2E-40E4-4135-8EBC-364A0EF7E9AE")]
  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
  [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
  public interface IDescriptionWindow
  {
    /// <summary>
    /// Each Find method returns an IDescriptionWindow, marshaled as an interface pointer, looked up
    /// by a different key: item info, a BSTR path or a catalog object.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    IDescriptionWindow FindViaItemInfo([MarshalAs(UnmanagedType.Interface), In()] IItemInfo pItemInfo);

    [return: MarshalAs(UnmanagedType.Interface)]
    IDescriptionWindow FindViaPath([MarshalAs(UnmanagedType.BStr), In()] string path);

    [return: MarshalAs(UnmanagedType.Interface)]
    IDescriptionWindow FindViaObject([MarshalAs(UnmanagedType.Interface), In()] IGxObject pGxObject);

    /// <summary>
    /// Show takes a flag for repositioning the window as it is shown.
    /// </summary>
    void Show([In()] bool rePosition);

    void Refresh();
  }


  [Guid("7BFCE4B1-1228-11D4-9FEC-00C04F6BC78E")]
  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
  [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
  public interface IDocumentDatasets
  {
    /// <summary>
    /// Datasets has only a getter and hands back an IEnumDataset enumerator.
    /// </summary>
    [DispId(1610678272)]
    IEnumDataset Datasets { [return: MarshalAs(UnmanagedType.Interface)] get; }
  }


  [Guid("C6DA44EA-100A-4912-8445-67FE8B586ADA")]
  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
  [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
  public interface IEditEvaluators
  {
    /// <summary>
    /// Initialize receives the attribute edit context, the evaluated network attribute and a
    /// default-mode flag in one call.
    /// </summary>
    void Initialize([MarshalAs(UnmanagedType.Interface), In()] IAttributesEditContext context, [MarshalAs(UnmanagedType.Interface), In()] IEvaluatedNetworkAttribute attribute, [In()] bool defaultMode);

    /// <summary>
    /// Methods prefixed get_ carry indexed properties as plain methods, since C# cannot declare a
    /// property with a parameter other than an indexer; they still count as vtable slots in this
    /// order.
    /// </summary>
    bool get_IsSelected([In()] int index);

    int get_SelectedIndex([In()] int selPosition);
  }


  [Guid("D342626C-F9DA-11D3-A68D-0008C7D3AE8D")]
  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
  [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
  public interface IEnumGxView
  {
    /// <summary>
    /// Next and Reset follow the COM enumerator shape; Next returns the following view as an
    /// interface pointer.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    IGxView Next();

    void Reset();
  }


  [Guid("23B61A91-0F9E-46A7-B3C5-FE5484F323B8")]
  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
  [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
  public interface IEvaluatorEditor
  {
    void SetDefaultProperties([In()] int index);

    [return: MarshalAs(UnmanagedType.BStr)]
    string get_Descriptor([In()] int index);

    void EditDescriptors([In(), MarshalAs(UnmanagedType.BStr)] string value);

    [return: MarshalAs(UnmanagedType.BStr)]
    string get_ValueChoiceDescriptor([In()] int choice);

    /// <summary>
    /// EditProperties takes the parent window handle and returns a bool result from the native
    /// call.
    /// </summary>
    bool EditProperties([In(), ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] int parentWindow);
  }


  [Guid("6EDC31DD-E3AD-11D2-99C1-0000F80372B4")]
  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
  [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
  public interface IFeatureDatasetDialog
  {
    [return: MarshalAs(UnmanagedType.Interface)]
    IFeatureDataset DoModalCreate([MarshalAs(UnmanagedType.Interface), In()] IFeatureWorkspace pFeatWS, [In(), ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] int parentWindow);
  }


  [Guid("70E62545-D396-11D3-A6F3-0008C7D3AE50")]
  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
  [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
  public interface IFindDialog
  {
    void Show([In()] bool bShow);

    void DoSearch([MarshalAs(UnmanagedType.Interface), In()] IQuery pQuery);

    void StopSearch();

    void Initialize([MarshalAs(UnmanagedType.Interface), In()] IQuery pQuery);

    /// <summary>
    /// GetNumSearchEngines returns a count and GetSearchEngine takes an int index, letting callers
    /// reach engines by position.
    /// </summary>
    int GetNumSearchEngines();

    [return: MarshalAs(UnmanagedType.Interface)]
    ISearchEngine GetSearchEngine([In()] int index);
  }


  [Guid("A38CB580-95CE-11D2-AD2A-00C04FA33A15")]
  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
  [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
  public interface IGeographicCoordinateSystemDialog
  {
    [return: MarshalAs(UnmanagedType.Interface)]
    IGeographicCoordinateSystem DoModalCreate([In(), ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] int hParent);
  }


  [Guid("7AF6CFB5-CC47-4EC0-9DB2-0671CC2C9B08")]
  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
  [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
  public interface IGxAddOGCConnectionDialog
  {
    [return: MarshalAs(UnmanagedType.Interface)]
    IWMSConnection DoModalCreateWMSConnection([In(), ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] int hParent, [MarshalAs(UnmanagedType.Struct), In(), Out()] ref object selectedResources);

    [return: MarshalAs(UnmanagedType.Interface)]
    IWCSConnection DoModalCreateWCSConnection([In(), ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] int hParent, [MarshalAs(UnmanagedType.Struct), In(), Out()] ref object selectedResources);
  }


  [Guid("D1BF6A01-7A1C-11D0-B77D-00805F7CED21")]
  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
  [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
  public interface IGxApplication
  {
    [DispId(1610678272)]
    IGxCatalog Catalog { [return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(1610678273)]
    IGxView View { [return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(1610678274)]
    UID ViewClassID { [return: MarshalAs(UnmanagedType.Interface)] get; [param: In(), MarshalAs(UnmanagedType.Interface)] set; }

    [DispId(1610678276)]
    IGxTreeView TreeView { [return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(1610678277)]
    IGxSelection Selection { [return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(1610678278)]
    IGxObject SelectedObject { [return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(1610678279)]
    string Location { [param: In(), MarshalAs(UnmanagedType.BStr)] set; }

    /// <summary>
    /// Refresh takes its starting path as a BSTR.
    /// </summary>
    void Refresh([MarshalAs(UnmanagedType.BStr), In()] string startingPath);

    /// <summary>
    /// ShowContextMenu receives two int coordinates.
    /// </summary>
    void ShowContextMenu([In()] int x, [In()] int y);

    void ExpandSelection();

    [DispId(1610678283)]
    bool CanDeleteSelection { get; }

    void DeleteSelection();

    [DispId(1610678285)]
    bool CanRenameSelection { get; }

    void RenameSelection();

    [DispId(1610678287)]
    IEnvelope AreaOfInterest { [return: MarshalAs(UnmanagedType.Interface)] get; [param: In(), MarshalAs(UnmanagedType.Interface)] set; }
  }


  [Guid("979FEA13-D5AE-11D2-9F28-00C04F6BC69E")]
  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
  [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
  public interface IGxApplicationEvents
  {
    /// <summary>
    /// OnClipboardChanged and OnViewChanged take no arguments, so a handler learns only which kind
    /// of change happened.
    /// </summary>
    void OnClipboardChanged();

    void OnViewChanged();
  }


  [Guid("86057A65-426A-4C04-BA66-CF73EBB70A9F")]
  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
  [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
  public interface IGxBrowser
  {
    /// <summary>
    /// Show takes the parent window handle first and a flag second; Terminate and Refresh follow as
    /// separate calls.
    /// </summary>
    void Show([ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE"), In()] int parentWindow, [In()] bool Show);

    void Terminate();

    void Refresh();
  }


  [Guid("DA1862EA-95F8-11D2-AF67-080009EC734B")]
  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
  [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
  public interface IGxContentsView
  {
    /// <summary>
    /// BeginRename is the only member, so this interface occupies a single vtable slot after the
    /// IUnknown methods.
    /// </summary>
    void BeginRename();
  }
  #endregion
}
