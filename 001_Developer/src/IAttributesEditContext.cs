namespace ESRI.ArcGIS.CatalogUI {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Interface IAttributesEditContext
    /// </summary>
    [ComImport]
    [GuidAttribute("F54484AF-D0BF-4407-8A52-342212299D0F")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FOleAutomation)]
    public interface IAttributesEditContext {
        
        /// <summary>
        /// EditEvaluatorContext
        /// </summary>
        /// <param name="defaultMode">bool defaultMode</param>
        /// <param name="index">int index</param>
        /// <returns>IEditEvaluatorContext</returns>
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IEditEvaluatorContext get_EditEvaluatorContext([In] bool defaultMode, [In] int index);
    }
}
