namespace ESRI.ArcGIS.CatalogUI {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Interface IAGSConnectionAdminDialog
    /// </summary>
    [ComImport]
    [GuidAttribute("B2772436-4029-4B58-ABD2-8E4AD62EA569")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FOleAutomation)]
    public interface IAGSConnectionAdminDialog {
        
        /// <summary>
        /// DoModalCreateServerConnection
        /// </summary>
        /// <param name="hParent">ESRI.ArcGIS.esriSystem.OLE_HANDLE hParent</param>
        /// <param name="selectedResources">object selectedResources</param>
        /// <returns>ESRI.ArcGIS.GISClient.IAGSServerConnection</returns>
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        ESRI.ArcGIS.GISClient.IAGSServerConnection DoModalCreateServerConnection([In] [ComAliasNameAttribute("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] int hParent, [In] [Out, MarshalAs(UnmanagedType.Struct)] ref object selectedResources);
        
        /// <summary>
        /// DoModalUpdateServerConnection
        /// </summary>
        /// <param name="hParent">ESRI.ArcGIS.esriSystem.OLE_HANDLE hParent</param>
        /// <param name="selectedResources">object selectedResources</param>
        /// <param name="ppGxAGSConn">ESRI.ArcGIS.Catalog.IGxAGSConnection ppGxAGSConn</param>
        void DoModalUpdateServerConnection([In] [ComAliasNameAttribute("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] int hParent, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object selectedResources, [In, Out] [MarshalAs(UnmanagedType.Interface)] ref ESRI.ArcGIS.Catalog.IGxAGSConnection ppGxAGSConn);
    }

}
