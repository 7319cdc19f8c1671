namespace ESRI.ArcGIS.CatalogUI {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Interface IAGSObjectAdminDialog
    /// </summary>
    [ComImport]
    [GuidAttribute("CAC7E0E9-BDE5-4A18-A18F-92B6B0BF86F4")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FOleAutomation)]
    public interface IAGSObjectAdminDialog {
        
        /// <summary>
        /// DoModalCreateServerObject
        /// </summary>
        /// <param name="hParent">ESRI.ArcGIS.esriSystem.OLE_HANDLE hParent</param>
        /// <param name="pServerConnName">ESRI.ArcGIS.GISClient.IAGSServerConnectionName pServerConnName</param>
        /// <returns>ESRI.ArcGIS.Catalog.IAGSObjectCreationProperties</returns>
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        ESRI.ArcGIS.Catalog.IAGSObjectCreationProperties DoModalCreateServerObject([In] [ComAliasNameAttribute("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] int hParent, [In] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.GISClient.IAGSServerConnectionName pServerConnName);
    }
    
    /// <summary>
    /// Interface IAGSObjectAdminDialog2
    /// </summary>
    [ComImport]
    [GuidAttribute("2024BC01-B2D4-4ADC-B25C-B623E1ABE338")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FOleAutomation)]
    public interface IAGSObjectAdminDialog2 {
        
        /// <summary>
        /// DoModalCreateService
        /// </summary>
        /// <param name="hParent">ESRI.ArcGIS.esriSystem.OLE_HANDLE hParent</param>
        /// <param name="pServerConnName">ESRI.ArcGIS.GISClient.IAGSServerConnectionName pServerConnName</param>
        /// <param name="folderName">string folderName</param>
        /// <returns>ESRI.ArcGIS.Catalog.IAGSObjectCreationProperties</returns>
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        ESRI.ArcGIS.Catalog.IAGSObjectCreationProperties DoModalCreateService([In] [ComAliasNameAttribute("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] int hParent, [In] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.GISClient.IAGSServerConnectionName pServerConnName, [In] [MarshalAs(UnmanagedType.BStr)] string folderName);
    }
    
    /// <summary>
    /// Interface IAGSParameterPage
    /// </summary>
    [ComImport]
    [GuidAttribute("674787AC-FEF9-4932-B03C-BCBB1576A7EF")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FOleAutomation)]
    public interface IAGSParameterPage {
        
        /// <summary>
        /// UpdatePage
        /// </summary>
        void UpdatePage();
        
        /// <summary>
        /// QueryPage
        /// </summary>
        /// <param name="commitApply">bool commitApply</param>
        void QueryPage([In] bool commitApply);
        
        /// <summary>
        /// RefreshPage
        /// </summary>
        void RefreshPage();
        
        /// <summary>
        /// ClosePage
        /// </summary>
        void ClosePage();
    }
    
    /// <summary>
    /// Interface IAGSPublishToolboxAdminDialog
    /// </summary>
    [ComImport]
    [GuidAttribute("F0912A16-B68E-4CFD-83CB-857A317B0CC8")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FOleAutomation)]
    public interface IAGSPublishToolboxAdminDialog {
        
        /// <summary>
        /// DoModalPublish
        /// </summary>
        /// <param name="hParent">ESRI.ArcGIS.esriSystem.OLE_HANDLE hParent</param>
        /// <param name="pGpToolbox">ESRI.ArcGIS.Geoprocessing.IGPToolbox pGpToolbox</param>
        /// <returns>bool</returns>
        bool DoModalPublish([In] [ComAliasNameAttribute("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] int hParent, [In] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geoprocessing.IGPToolbox pGpToolbox);
    }
    
    /// <summary>
    /// Interface IAGSSOEParameterPage2
    /// </summary>
    [ComImport]
    [GuidAttribute("A81C1560-C5ED-43BC-B921-B328A9C652E2")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FOleAutomation)]
    public interface IAGSSOEParameterPage2 : IAGSSOEParameterPage {
        
        /// <summary>
        /// ServerObjectType
        /// </summary>
        [DispId(1610678272)]
        string ServerObjectType { [return: MarshalAsAttribute(UnmanagedType.BStr)] get; }
        
        /// <summary>
        /// ServerObjectExtensionType
        /// </summary>
        [DispId(1610678273)]
        string ServerObjectExtensionType { [return: MarshalAsAttribute(UnmanagedType.BStr)] get; }
        
        /// <summary>
        /// ExtensionProperties
        /// </summary>
        [DispId(1610678274)]
        ESRI.ArcGIS.esriSystem.IPropertySet ExtensionProperties { [return: MarshalAsAttribute(UnmanagedType.Interface)] get; [param: In()] [param: MarshalAsAttribute(UnmanagedType.Interface)] set; }
        
        /// <summary>
        /// ServerObjectProperties
        /// </summary>
        [DispId(1610678276)]
        ESRI.ArcGIS.esriSystem.IPropertySet ServerObjectProperties { [return: MarshalAsAttribute(UnmanagedType.Interface)] get; [param: In()] [param: MarshalAsAttribute(UnmanagedType.Interface)] set; }
    }
    
    /// <summary>
    /// Interface IAGSSOEParameterPage3
    /// </summary>
    [ComImport]
    [GuidAttribute("A81C1561-C5ED-43BC-B921-B328A9C652E2")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FOleAutomation)]
    public interface IAGSSOEParameterPage3 : IAGSSOEParameterPage2 {
        
        /// <summary>
        /// ServerObjectType
        /// </summary>
        [DispId(1610678272)]
        new string ServerObjectType { [return: MarshalAsAttribute(UnmanagedType.BStr)] get; }
        
        /// <summary>
        /// ServerObjectExtensionType
        /// </summary>
        [DispId(1610678273)]
        new string ServerObjectExtensionType { [return: MarshalAsAttribute(UnmanagedType.BStr)] get; }
        
        /// <summary>
        /// ExtensionProperties
        /// </summary>
        [DispId(1610678274)]
        new ESRI.ArcGIS.esriSystem.IPropertySet ExtensionProperties { [return: MarshalAsAttribute(UnmanagedType.Interface)] get; [param: In()] [param: MarshalAsAttribute(UnmanagedType.Interface)] set; }
        
        /// <summary>
        /// ServerObjectProperties
        /// </summary>
        [DispId(1610678276)]
        new ESRI.ArcGIS.esriSystem.IPropertySet ServerObjectProperties { [return: MarshalAsAttribute(UnmanagedType.Interface)] get; [param: In()] [param: MarshalAsAttribute(UnmanagedType.Interface)] set; }
        
        /// <summary>
        /// ServiceName
        /// </summary>
        [DispId(1610743808)]
        string ServiceName { [param: In()] [param: MarshalAsAttribute(UnmanagedType.BStr)] set; }
        
        /// <summary>
        /// QualifiedDefaultName
        /// </summary>
        [DispId(1610743809)]
        string QualifiedDefaultName { [param: In()] [param: MarshalAsAttribute(UnmanagedType.BStr)] set; }
        
        /// <summary>
        /// ServiceURL
        /// </summary>
        [DispId(1610743810)]
        string ServiceURL { [param: In()] [param: MarshalAsAttribute(UnmanagedType.BStr)] set; }
        
        /// <summary>
        /// PageReadOnly
        /// </summary>
        [DispId(1610743811)]
        bool PageReadOnly { [param: In()] set; }
    }
}
