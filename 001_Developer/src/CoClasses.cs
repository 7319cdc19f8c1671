/*
 * Declares managed wrappers for five COM classes so .NET code can create them with new and call
 * their interfaces. Each class is marked ComImport with a Guid, and constructing one makes the
 * runtime create the COM object with that CLSID. Every member is extern with InternalCall, so it
 * has no managed body and each call is forwarded to the matching COM interface slot. A failing
 * HRESULT comes back as an exception. ClassInterface None means no class interface is generated,
 * so callers work through the listed interfaces. All state lives in the COM object, not in these
 * wrappers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.CatalogUI
{   
	/// <summary>
	/// Class definition for coclass: CovProjectPage
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("A5B088D1-D10C-4397-BFA3-215D224851FF")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class CovProjectPageClass : CovProjectPage, ESRI.ArcGIS.Framework.IPropertyPage, ESRI.ArcGIS.Framework.IPropertyPageContext, ESRI.ArcGIS.Framework.IComPropertyPage, ESRI.ArcGIS.Framework.IComPropertyPage2
	{
		/// <summary>
		/// The site is marshaled in one direction as a plain COM interface pointer; whether it is
		/// kept is up to the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetPageSite([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Framework.IPropertyPageSite pPageSite);
		/// <summary>
		/// The parent handle and the rectangle both pass by reference as native structs, so the
		/// caller must supply initialized values. bModal is a 32-bit BOOL where any nonzero value
		/// means true.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Activate([In, ComAliasName("ESRI.ArcGIS.Framework.wireHWND")] ref ESRI.ArcGIS.Framework._RemotableHandle hWndParent, [In] ref ESRI.ArcGIS.esriSystem.tagRECT pRect, [In] int bModal);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Deactivate();
		/// <summary>
		/// The COM object fills the whole struct and it is copied back on return, so anything the
		/// caller held in it before is replaced.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetPageInfo([Out] out ESRI.ArcGIS.Framework.tagPROPPAGEINFO pPageInfo);
		/// <summary>
		/// ppUnk is declared as one object passed by reference and marshaled as IUnknown, and
		/// cObjects gives the count the native side reads with it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetObjects([In] uint cObjects, [MarshalAs(UnmanagedType.IUnknown), In] ref object ppUnk);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Show([In] uint nCmdShow);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Move([In] ref ESRI.ArcGIS.esriSystem.tagRECT pRect);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void IsPageDirty();
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Apply();
		/// <summary>
		/// pszHelpDir goes out as a pointer to a null-terminated UTF-16 buffer that the runtime
		/// allocates for the call. It is not a BSTR like the other strings here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Help([MarshalAs(UnmanagedType.LPWStr), In] string pszHelpDir);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void TranslateAccelerator([In] ref ESRI.ArcGIS.Framework.tagMSG pMsg);
		/// <summary>
		/// This public property answers calls made on the class reference and through any listed
		/// interface without its own explicit Priority; IComPropertyPage2 has a separate explicit
		/// copy below.
		/// </summary>
		public virtual extern int Priority
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		/// <summary>
		/// The argument is marshaled as a VARIANT, so the runtime converts the managed object into
		/// the matching variant type; the overload further down takes an ISet instead.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool Applies([MarshalAs(UnmanagedType.Struct), In] object unkArray);
		/// <summary>
		/// Both kind and the result travel as VARIANTs, so the returned object is whatever managed
		/// type the runtime maps the variant to, and callers must cast it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object CreateCompatibleObject([MarshalAs(UnmanagedType.Struct), In] object kind);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void QueryObject([MarshalAs(UnmanagedType.Struct), In] object theObject);
		/// <summary>
		/// The returned BSTR is converted to a managed string, and the runtime frees the native
		/// copy.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetHelpFile([In] int controlID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetHelpId([In] int controlID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Cancel();
		/// <summary>
		/// Title is a BSTR in both directions. On set the runtime allocates a BSTR for the call,
		/// and on get it converts the returned BSTR and frees it.
		/// </summary>
		public virtual extern string Title
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		public virtual extern int Width
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		public virtual extern int Height
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// With no getter, the site can be handed to the COM object but never read back through
		/// this wrapper.
		/// </summary>
		public virtual extern ESRI.ArcGIS.Framework.IComPropertyPageSite PageSite
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.Interface)]
			set;
		}
		/// <summary>
		/// This bool property is the IComPropertyPage dirty flag, distinct from the public void
		/// IsPageDirty method, and it is reached only through a cast to that interface.
		/// </summary>
		extern bool ESRI.ArcGIS.Framework.IComPropertyPage.IsPageDirty
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		public virtual extern string HelpFile
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		/// <summary>
		/// Exposed as a method taking controlID because C# cannot declare a named property with a
		/// parameter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int get_HelpContextID([In] int controlID);
		/// <summary>
		/// Shares its name with the count-and-pointer SetObjects above, so the overload called is
		/// chosen by parameter type. Applies below follows the same pattern.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetObjects([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool Applies([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);
		/// <summary>
		/// Unlike the three-argument Activate above, this overload takes no parent or rectangle and
		/// returns an OLE_HANDLE as a 32-bit int.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
		public virtual extern int Activate();
		/// <summary>
		/// Explicit members bind only to the interface they name. Calling Deactivate on the class
		/// reference reaches the public member instead of this one.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ESRI.ArcGIS.Framework.IComPropertyPage.Deactivate();
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Show();
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Hide();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ESRI.ArcGIS.Framework.IComPropertyPage.Apply();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ESRI.ArcGIS.Framework.IComPropertyPage.Cancel();
		/// <summary>
		/// IComPropertyPage2 repeats the IComPropertyPage members, and every copy from here on is
		/// explicit. Calls through an IComPropertyPage2 reference therefore land on these
		/// declarations, not on the public ones.
		/// </summary>
		extern string ESRI.ArcGIS.Framework.IComPropertyPage2.Title
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		extern int ESRI.ArcGIS.Framework.IComPropertyPage2.Priority
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		extern int ESRI.ArcGIS.Framework.IComPropertyPage2.Width
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		extern int ESRI.ArcGIS.Framework.IComPropertyPage2.Height
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		extern ESRI.ArcGIS.Framework.IComPropertyPageSite ESRI.ArcGIS.Framework.IComPropertyPage2.PageSite
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.Interface)]
			set;
		}
		extern bool ESRI.ArcGIS.Framework.IComPropertyPage2.IsPageDirty
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		extern string ESRI.ArcGIS.Framework.IComPropertyPage2.HelpFile
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int ESRI.ArcGIS.Framework.IComPropertyPage2.get_HelpContextID([In] int controlID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
		extern int ESRI.ArcGIS.Framework.IComPropertyPage2.Activate();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ESRI.ArcGIS.Framework.IComPropertyPage2.Deactivate();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern bool ESRI.ArcGIS.Framework.IComPropertyPage2.Applies([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ESRI.ArcGIS.Framework.IComPropertyPage2.SetObjects([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ESRI.ArcGIS.Framework.IComPropertyPage2.Show();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ESRI.ArcGIS.Framework.IComPropertyPage2.Hide();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ESRI.ArcGIS.Framework.IComPropertyPage2.Apply();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ESRI.ArcGIS.Framework.IComPropertyPage2.Cancel();
		/// <summary>
		/// The bool result crosses as a VARIANT_BOOL, the default for bool in COM interop methods,
		/// and is converted to true or false.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool QueryCancel();
	}
}
namespace ESRI.ArcGIS.CatalogUI
{
	/// <summary>
	/// Class definition for coclass: CreateManageRoleMenuItem
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("39B594AC-4065-4363-8777-4940F46E7F64")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class CreateManageRoleMenuItemClass : CreateManageRoleMenuItem, ESRI.ArcGIS.SystemUI.ICommand
	{
		/// <summary>
		/// Each read calls into the COM object, so the value reflects its current state rather than
		/// a copy cached in the wrapper.
		/// </summary>
		public virtual extern bool Enabled
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		public virtual extern bool Checked
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		public virtual extern string Name
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		public virtual extern string Caption
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		public virtual extern string Tooltip
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		public virtual extern string Message
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		public virtual extern string HelpFile
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		public virtual extern int HelpContextID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// The OLE_HANDLE arrives as a plain 32-bit int, so callers must convert it, for example to
		/// IntPtr, before passing it to APIs that take handles.
		/// </summary>
		public virtual extern int Bitmap
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
			get;
		}
		public virtual extern string Category
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		/// <summary>
		/// Hook is marshaled as an IDispatch pointer, so the runtime passes the object's IDispatch
		/// interface rather than its IUnknown.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void OnCreate([In, MarshalAs(UnmanagedType.IDispatch)] object Hook);
		/// <summary>
		/// Takes no arguments and returns nothing, so its effect is visible only through the COM
		/// object's later state or an exception from a failing HRESULT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void OnClick();
	}
}
namespace ESRI.ArcGIS.CatalogUI
{
	/// <summary>
	/// Class definition for coclass: CreateRasterCatalogWizard
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("9FBEA74E-9BAC-4C3E-9588-24DA5EEB327C")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class CreateRasterCatalogWizardClass : CreateRasterCatalogWizard, ICreateRasterCatalogWizard
	{
		/// <summary>
		/// The workspace goes in as an interface pointer and Parent as a 32-bit OLE_HANDLE. Nothing
		/// is returned, so a failure shows only as an exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DoModal([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IFeatureWorkspace pWorkspace, [In, ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] int Parent);
	}
}
namespace ESRI.ArcGIS.CatalogUI
{
	/// <summary>
	/// Class definition for coclass: DataAdder
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("57F18814-AF09-43A2-8DFB-0BB8337C7FF5")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class DataAdderClass : DataAdder, IDataAdder
	{
		/// <summary>
		/// Takes an enumerator over catalog objects, while the method below takes one name object
		/// instead.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AddDataToCurrentApplication([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Catalog.IEnumGxObject Datasets);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AddDatasetToCurrentApplication([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IName datasetName);
	}
}
namespace ESRI.ArcGIS.CatalogUI
{
	/// <summary>
	/// Class definition for coclass: DescriptionWindow
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("DAD5408A-CE79-4C22-9225-185C0F1D2F7B")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class DescriptionWindowClass : DescriptionWindow, IDescriptionWindow
	{
		/// <summary>
		/// The three Find methods differ only in their key: item info, a path string or a catalog
		/// object. Each returns an IDescriptionWindow interface pointer wrapped by the runtime.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IDescriptionWindow FindViaItemInfo([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IItemInfo pItemInfo);
		/// <summary>
		/// The path is passed as a BSTR that the runtime allocates for the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IDescriptionWindow FindViaPath([In, MarshalAs(UnmanagedType.BStr)] string path);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IDescriptionWindow FindViaObject([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Catalog.IGxObject pGxObject);
		/// <summary>
		/// rePosition crosses as a VARIANT_BOOL, the COM interop default for bool parameters.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Show([In] bool rePosition);
		/// <summary>
		/// Takes no arguments, so it works only on whatever state the COM object already holds.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Refresh();
	}
}
