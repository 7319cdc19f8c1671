/*
 * Declares a managed wrapper for a COM property page object identified by its GUID: constructing
 * it with new creates that object, and every member is extern, so each call goes to the COM
 * object's matching interface method and no managed state is kept. Two page protocols sit side by
 * side. One is window-style, with a site, a parent handle and rectangle, and show commands. The
 * other is component-style, through IComPropertyPage and IComPropertyPage2. Where names clash, one
 * member is public and the others are explicit, so the caller's reference type picks the COM
 * method that runs.
 */
namespace ESRI.ArcGIS.CatalogUI {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// DualClass GxWPSSOEPageClass for Interface GxWPSSOEPage
    /// </summary>
    [ComImport]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [GuidAttribute("BD84C8F9-DEBC-4C64-BBDE-ED38481828D8")]
    public class GxWPSSOEPageClass : GxWPSSOEPage, ESRI.ArcGIS.Framework.IPropertyPage, ESRI.ArcGIS.Framework.IPropertyPageContext, ESRI.ArcGIS.Framework.IComPropertyPage, ESRI.ArcGIS.Framework.IComPropertyPage2, IAGSSOEParameterPage, IAGSSOEParameterPage2 {
        
        /// <summary>
        /// Gives the page the site it reports to, passed to the COM object as an interface pointer.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetPageSite([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Framework.IPropertyPageSite pPageSite);
        
        /// <summary>
        /// Window-style activation. The caller passes the parent window and the rectangle by
        /// reference, and bModal is an integer flag like a Win32 BOOL: zero means non-modal and any
        /// other value means modal.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Activate([In, ComAliasName("ESRI.ArcGIS.Framework.wireHWND")] ref ESRI.ArcGIS.Framework._RemotableHandle hWndParent, [In] ref ESRI.ArcGIS.esriSystem.tagRECT pRect, [In] int bModal);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Deactivate();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetPageInfo(out ESRI.ArcGIS.Framework.tagPROPPAGEINFO pPageInfo);
        
        /// <summary>
        /// Takes an object count and one IUnknown reference, not a managed array. The ISet overload
        /// further down is the component-style way to hand objects to the page.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([In] uint cObjects, [In, MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);
        
        /// <summary>
        /// nCmdShow is a Win32 show-window command. The parameterless Show further down belongs to
        /// the component-style protocol.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Show([In] uint nCmdShow);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Move([In] ref ESRI.ArcGIS.esriSystem.tagRECT pRect);
        
        /// <summary>
        /// Declared void, so this call returns no dirty state. The bool IsPageDirty properties,
        /// reached by casting to IComPropertyPage or IComPropertyPage2, report it.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void IsPageDirty();
        
        /// <summary>
        /// Serves every listed interface whose Apply is not implemented explicitly.
        /// IComPropertyPage.Apply and IComPropertyPage2.Apply are separate explicit members, so
        /// casting to either reaches a different COM method.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Apply();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Help([In, MarshalAs(UnmanagedType.LPWStr)] string pszHelpDir);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void TranslateAccelerator([In] ref ESRI.ArcGIS.Framework.tagMSG pMsg);
        
        /// <summary>
        /// A class-typed reference reads and writes this Priority. Through an IComPropertyPage2
        /// reference, the separate explicit Priority further down is called instead.
        /// </summary>
        public virtual extern int Priority{
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// unkArray is marshaled as a VARIANT, so it can carry an array or a single object. The
        /// ISet overload further down takes a set instead.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([In, MarshalAs(UnmanagedType.Struct)] object unkArray);
        
        /// <summary>
        /// Both the kind argument and the result travel as VARIANTs, so the caller must check the
        /// runtime type of the returned object.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CreateCompatibleObject([In, MarshalAs(UnmanagedType.Struct)] object kind);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void QueryObject([In, MarshalAs(UnmanagedType.Struct)] object theObject);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetHelpFile([In] int controlID);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int GetHelpId([In] int controlID);
        
        /// <summary>
        /// Public Cancel takes no arguments and serves the interfaces without an explicit Cancel.
        /// IComPropertyPage.Cancel and IComPropertyPage2.Cancel are explicit members further down.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Cancel();
        
        /// <summary>
        /// The public Title can be set and read, and the setter passes the string as a BSTR.
        /// IComPropertyPage2.Title is a separate explicit property.
        /// </summary>
        public virtual extern string Title{
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        public virtual extern int Width{
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        public virtual extern int Height{
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Set-only, so the site can be handed to the page but cannot be read back through this
        /// class.
        /// </summary>
        public virtual extern ESRI.ArcGIS.Framework.IComPropertyPageSite PageSite{
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Reachable only by casting to IComPropertyPage. The class already has a void IsPageDirty
        /// method, and a property and a method cannot share that name on the class.
        /// </summary>
        extern bool ESRI.ArcGIS.Framework.IComPropertyPage.IsPageDirty{
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        public virtual extern string HelpFile{
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Method form of an indexed HelpContextID property: the caller passes a control ID and
        /// gets back the context ID the COM object reports for it.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int get_HelpContextID([In] int controlID);
        
        /// <summary>
        /// Component-style activation takes no arguments and returns the page's window handle as an
        /// integer OLE_HANDLE. It overloads the window-style Activate by parameter list.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
        public virtual extern int Activate();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void ESRI.ArcGIS.Framework.IComPropertyPage.Deactivate();
        
        /// <summary>
        /// The ISet overloads of Applies and SetObjects serve any listed interface that does not
        /// implement them explicitly. IComPropertyPage2 has its own explicit versions further down.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([In] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([In] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Show();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Hide();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void ESRI.ArcGIS.Framework.IComPropertyPage.Apply();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void ESRI.ArcGIS.Framework.IComPropertyPage.Cancel();
        
        /// <summary>
        /// This block repeats each component-style member as an explicit implementation. Calls
        /// through an IComPropertyPage2 reference therefore reach that interface's own COM methods,
        /// not the public members above.
        /// </summary>
        extern string ESRI.ArcGIS.Framework.IComPropertyPage2.Title {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        extern int ESRI.ArcGIS.Framework.IComPropertyPage2.Priority {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        extern int ESRI.ArcGIS.Framework.IComPropertyPage2.Width {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern int ESRI.ArcGIS.Framework.IComPropertyPage2.Height {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern ESRI.ArcGIS.Framework.IComPropertyPageSite ESRI.ArcGIS.Framework.IComPropertyPage2.PageSite {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        extern bool ESRI.ArcGIS.Framework.IComPropertyPage2.IsPageDirty {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern string ESRI.ArcGIS.Framework.IComPropertyPage2.HelpFile {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Same indexed-property method form as the public get_HelpContextID, but reached only
        /// through an IComPropertyPage2 reference.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern int ESRI.ArcGIS.Framework.IComPropertyPage2.get_HelpContextID([In] int controlID);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
        extern int ESRI.ArcGIS.Framework.IComPropertyPage2.Activate();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void ESRI.ArcGIS.Framework.IComPropertyPage2.Deactivate();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern bool ESRI.ArcGIS.Framework.IComPropertyPage2.Applies([In] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void ESRI.ArcGIS.Framework.IComPropertyPage2.SetObjects([In] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void ESRI.ArcGIS.Framework.IComPropertyPage2.Show();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void ESRI.ArcGIS.Framework.IComPropertyPage2.Hide();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void ESRI.ArcGIS.Framework.IComPropertyPage2.Apply();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void ESRI.ArcGIS.Framework.IComPropertyPage2.Cancel();
        
        /// <summary>
        /// QueryCancel has no explicit twin, so a class reference and an interface reference both
        /// reach the same COM method.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool QueryCancel();
        
        /// <summary>
        /// The server object type and extension type are read-only BSTR strings. Like every
        /// IAGSSOEParameterPage2 member here, they are reachable only after casting to that
        /// interface.
        /// </summary>
        extern string IAGSSOEParameterPage2.ServerObjectType {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        extern string IAGSSOEParameterPage2.ServerObjectExtensionType {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// The page exchanges its settings through two property sets, one for the extension and one
        /// for the server object. Each can be read or replaced as a whole IPropertySet, but only
        /// through an IAGSSOEParameterPage2 reference.
        /// </summary>
        extern ESRI.ArcGIS.esriSystem.IPropertySet IAGSSOEParameterPage2.ExtensionProperties {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        extern ESRI.ArcGIS.esriSystem.IPropertySet IAGSSOEParameterPage2.ServerObjectProperties {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
    }
}
